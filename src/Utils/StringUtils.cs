/*
 * Collects static helpers that convert between strings, hex text and byte arrays, parse numbers
 * with a fallback, format ints, and encode and decode UTF-8. The parse helpers share one pattern:
 * start from a default, try the framework Parse, and keep the default when the input is null or
 * empty or fails to parse, so they do not throw on bad text. Hex output comes in a spaced form
 * (ByteToHexString, RealHexToStr) and a packed form (ToHexStr), and HexString2Bytes reads packed
 * pairs back through ToInt(char).
 */
using System.Text;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 字符串工具类
    /// </summary>
    public class StringUtils
    {
        /// <summary>
        /// 获取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string RealHexToStr(string str)
        {
            // Each char is treated as a number, and integer division and modulo by 16 pick its two
            // hex digits. For example, 'A' (65) gives 65/16 = 4 and 65%16 = 1, producing "41 ".
            // Every pair is followed by a space, including the last one.
            string hexLib = "0123456789ABCDEF";
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < str.Length; i++)
            {
                sb.Append(hexLib[str[i] / 16])
                        .Append(hexLib[str[i] % 16]).Append(' ');
            }

            return sb.ToString();
        }

        /// <summary>
        /// 将字符串hex转成byte[]
        /// </summary>
        /// <param name="hexstr"></param>
        /// <returns></returns>
        public static byte[] HexString2Bytes(string hexstr)
        {
            // Reads two characters per byte, high nibble first: "1F" gives (1<<4)|15 = 31. The
            // byte count is Length / 2, so an odd-length string drops its last character.
            byte[] b = new byte[hexstr.Length / 2];
            int j = 0;
            for (int i = 0; i < b.Length; i++)
            {
                char c0 = hexstr[j++];
                char c1 = hexstr[j++];
                b[i] = (byte)((ToInt(c0) << 4) | ToInt(c1));
            }
            return b;
        }

        /// <summary>
        /// 将字符转成int
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static int ToInt(char c)
        {
            // Maps a hex digit by character range and masks the result to four bits. For example,
            // 'f' gives (102-97+10)&15 = 15, 'C' gives 67-65+10 = 12, and '7' gives 55-48 = 7.
            // Lowercase is tested first because 'a' lies above 'A'.
            if (c >= 'a')
                return (c - 97 + 10) & 0x0f;
            if (c >= 'A')
                return (c - 65 + 10) & 0x0f;
            return (c - 48) & 0x0f;
        }

        /// <summary>
        /// 字节转换为字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string ByteToHexString(byte[] data)
        {
            StringBuilder builder = new StringBuilder();
            if (data != null && data.Length > 0)
            {
                foreach (byte b in data)
                {
                    // Each byte becomes hex digits padded to two with a zero, then padded with a
                    // trailing space. For example, 10 becomes "0a ", and the final ToUpper turns
                    // it into "0A ". A null or empty array yields an empty string.
                    builder.Append(System.Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
                }
            }
            return builder.ToString().ToUpper();
        }

        /// <summary>
        /// 字符串转成long型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static long ToLong(string str)
        {
            // Null, empty or unparsable text, including numbers outside the long range, yields 0.
            return ToLong(str, 0);
        }

        /// <summary>
        /// 字符串转成long型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static long ToLong(string str, long defaultValue)
        {
            // The bare catch turns any parse failure, whether a bad format or an overflow, into
            // defaultValue. Null or empty text skips parsing altogether.
            long value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = long.Parse(str);
                }
                catch
                {
                    value = defaultValue;
                }
            }

            return value;
        }

        /// <summary>
        /// 字符串转成ulong型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static ulong ToULong(string str)
        {
            // Negative text such as "-1" fails ulong.Parse and yields 0.
            return ToULong(str, 0);
        }

        /// <summary>
        /// 字符串转成ulong型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static ulong ToULong(string str, ulong defaultValue)
        {
            ulong value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = ulong.Parse(str);
                }
                catch
                {
                    value = defaultValue;
                }
            }

            return value;
        }

        /// <summary>
        /// 字符串转成int32型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static int ToInt32(string str, int defaultValue)
        {
            // VersionUtils uses this to turn each version part into a number, so a part such as
            // "x" counts as 0 there. Out-of-range text such as "3000000000" also returns
            // defaultValue.
            int value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = int.Parse(str);
                }
                catch (System.Exception e)
                {
                    value = defaultValue;
                }
            }

            return value;
        }

        /// <summary>
        /// 字符串转int型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int ToInt(string str)
        {
            // Delegates with a default of 0, so unparsable text and "0" both return 0.
            return ToInt32(str, 0);
        }

        public static uint ToUInt(string str)
        {
            // Delegates to ToUInt32 with a default of 0, so negative or unparsable text yields 0.
            return ToUInt32(str, 0);
        }

        /// <summary>
        /// 字符串转uint型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static uint ToUInt32(string str, uint defaultValue)
        {
            uint value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = uint.Parse(str);
                }
                catch (System.Exception e)
                {
                    value = defaultValue;
                }
            }

            return value;
        }

        /// <summary>
        /// 字符串转成short型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static short ToShort(string str)
        {
            // Forwards to ToInt16 with a default of 0, so text outside -32768 to 32767 yields 0.
            return ToInt16(str, (short)0);
        }

        /// <summary>
        /// 字符串转成short型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static short ToShort(string str, short defaultValue)
        {
            return ToInt16(str, defaultValue);
        }

        /// <summary>
        /// 将字符串转成ushort
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static ushort ToUShort(string str)
        {
            // Forwards to ToUInt16 with a default of 0, so negative text or anything above 65535
            // yields 0.
            return ToUInt16(str, 0);
        }

        /// <summary>
        /// 将字符串转成ushort
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static ushort ToUShort(string str, ushort defaultValue)
        {
            return ToUInt16(str, defaultValue);
        }

        /// <summary>
        /// 将字符串转成ushort
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static ushort ToUInt16(string str, ushort defaultValue)
        {
            ushort value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = ushort.Parse(str);
                }
                catch (System.Exception e)
                {
                    value = defaultValue;
                }
            }

            return value;
        }

        /// <summary>
        /// 将字符串转成short型
        /// </summary>
        /// <param name="str"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static short ToInt16(string str, short defaultValue)
        {
            short value = defaultValue;
            if (str != null && str.Length > 0)
            {
                try
                {
                    value = short.Parse(str);
                }
                catch (System.Exception e)
                {
                    value = defaultValue;
                }
            }

            return value;
        }
        /// <summary>
        /// int转Str
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToStr(int value)
        {
            // The "D" format writes plain decimal digits with a leading minus for negatives, e.g.
            // -5 gives "-5".
            return value.ToString("D");
        }
        public static string ToHexStr(int value)
        {
            // Writes uppercase hex without padding, e.g. 255 gives "FF". A negative int is written
            // as its 32-bit two's complement, so -1 gives "FFFFFFFF".
            return value.ToString("X");
        }

        public static string ToHexStr(byte[] data)
        {
            StringBuilder builder = new StringBuilder();
            if (data != null && data.Length > 0)
            {
                foreach (byte b in data)
                {
                    // Uses the same per-byte conversion as ByteToHexString but with no separator,
                    // e.g. {0x0A, 0xFF} gives "0AFF".
                    builder.Append(System.Convert.ToString(b, 16).PadLeft(2, '0'));
                }
            }
            return builder.ToString().ToUpper();
        }

        public static string ToHexStrFill(int value)
        {
            // Pads to eight uppercase hex digits, e.g. 26 gives "0000001A".
            return value.ToString("X8");
        }

        public static string ToPercentStr(int value)
        {
            // Divides by 100 first because the "P" format multiplies by 100. So 50 becomes 0.5 and
            // prints as 50 with two decimals and a percent sign, laid out by the current culture.
            return (value * 1.0 / 100).ToString("P");
        }

        public static string RetainPercent(double value)
        {
            // Fixed-point with two decimals, e.g. 3.14159 gives "3.14".
            return value.ToString("F2");
        }

        /// <summary>
        /// int数拼接成字符串
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <param name="v3"></param>
        /// <returns></returns>
        public static string IntToString(int v1, int v2, int v3)
        {
            // Joins the digits with no separator, so (1, 23, 4) and (12, 3, 4) both give "1234".
            return string.Format("{0}{1}{2}", v1, v2, v3);
        }

        /// <summary>
        /// 判断字符串是否为空
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsEmpty(string str)
        {
            // Whitespace does not count as empty: " " returns false.
            return str == null || str.Length == 0;
        }

        /// <summary>
        /// 判断字符串是否不为空
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsNotEmpty(string str)
        {
            return !IsEmpty(str);
        }

        /// <summary>
        /// utf-8编码
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static string ToUTF8String(byte[] buffer)
        {
            // A null buffer makes Encoding.GetString throw ArgumentNullException. The overload
            // below handles null instead.
            return Encoding.UTF8.GetString(buffer);
        }

        /// <summary>
        /// Get bytes from string
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static byte[] GetBytes(string str)
        {
            return Encoding.UTF8.GetBytes(str);
        }

        /// <summary>
        /// utf-8 encode
        /// </summary>
        /// <param name="trim"></param>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static string ToUTF8String(byte[] buffer, bool trim)
        {
            // A null buffer returns null. With trim, the bytes are cut at the first zero before
            // decoding, and the decoded text is then trimmed of whitespace. For example, the bytes
            // 'A','B',' ',0,'C' give "AB".
            string result = null;
            if (buffer != null)
            {
                if (trim)
                {
                    // Cuts at the first zero byte. A zero at index 0 leaves an empty buffer.
                    int index = -1;
                    for (int length = buffer.Length, i = 0; i < length; i++)
                    {
                        // Find the first '\0'
                        if (buffer[i] == 0)
                        {
                            index = i;
                            break;
                        }
                    }
                    if (index >= 0)
                    {
                        buffer = index > 0 ? ByteUtils.CopyBuffer(buffer, 0, index) : new byte[0];
                    }
                }
                result = ToUTF8String(buffer);
                if (trim && (result != null))
                {
                    result = result.Trim();
                }
            }
            return result;
        }

        /// <summary>
        /// 转成逗号分隔字符串
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string ListToString(System.Collections.Generic.List<string> list)
        {
            // The comma is added only when the builder already holds text. So {"a", null, "b"}
            // gives "a,,b", while {"", "b"} gives just "b". A null list returns "".
            StringBuilder builder = new StringBuilder();
            if (list != null)
            {
                foreach (string s in list)
                {
                    if (builder.Length > 0) builder.Append(",");
                    builder.Append(s);
                }
            }
            return builder.ToString();
        }
    }
}
