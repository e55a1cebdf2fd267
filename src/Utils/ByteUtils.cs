/*
 * Converts between integers and little-endian byte runs in caller-owned arrays, copies slices
 * between arrays, clears buffers and encodes strings as UTF-8. The methods check null references
 * and offset/length bounds first. A failed check does not throw: a write does nothing, a read
 * returns 0 and a copy returns null, so a caller cannot tell a failed read from a stored 0.
 * Writers and readers of the same width use the same byte order, so a value written at an offset
 * reads back unchanged from that offset.
 */
using System;
using System.Text;

namespace DALINFCTool.Source.Utils
{
    public class ByteUtils
    {

        /// <summary>
        /// Zeroes every element in place; a null buffer is ignored.
        /// </summary>
        public static void BufferClear(byte[] buffer)
        {
            if(buffer != null)
            {
                Array.Clear(buffer, 0, buffer.Length);
            }
        }

        public static void ByteToBuffer(byte[] buffer, int offset, byte value)
        {
            if(buffer == null || offset < 0 || offset + 1 > buffer.Length)
            {
                return;
            }

            buffer[offset] = value;
        }
        public static void ShortToBuffer(byte[] buffer, int offset, short value)
        {
            if (buffer == null || offset < 0 || offset + 2 > buffer.Length)
            {
                return;
            }
            // Low byte goes first, so -2 (0xFFFE) is stored as FE then FF. The short is widened to
            // int with sign extension, and the 0xFF00 mask keeps only bits 8-15 before the shift.
            buffer[offset++] = (byte)(value & 0xFF);
            buffer[offset++] = (byte)((value & 0xFF00) >> 8);
        }
        public static void UShortToBuffer(byte[] buffer, int offset, ushort value)
        {
            if (buffer == null || offset < 0 || offset + 2 > buffer.Length)
            {
                return;
            }
            buffer[offset++] = (byte)(value & 0xFF);
            buffer[offset++] = (byte)((value & 0xFF00) >> 8);
        }
        public static void IntToBuffer(byte[] buffer, int offset, int value)
        {
            if (buffer == null || offset < 0 || offset + 4 > buffer.Length)
            {
                return;
            }
            // Lowest byte first: 0x12345678 is stored as 78 56 34 12. The top mask is the unsigned
            // 0xFF000000u, so this line is computed as long, and for a negative value the result
            // still keeps exactly bits 24-31.
            buffer[offset++] = (byte)(value & 0xFF);
            buffer[offset++] = (byte)((value & 0xFF00) >> 8);
            buffer[offset++] = (byte)((value & 0xFF0000) >> 16);
            buffer[offset++] = (byte)((value & 0xFF000000u) >> 24);
        }

        public static void UIntToBuffer(byte[] buffer, int offset, uint value)
        {
            if (buffer == null || offset < 0 || offset + 4 > buffer.Length)
            {
                return;
            }
            buffer[offset++] = (byte)(value & 0xFFu);
            buffer[offset++] = (byte)((value & 0xFF00u) >> 8);
            buffer[offset++] = (byte)((value & 0xFF0000u) >> 16);
            buffer[offset++] = (byte)((value & 0xFF000000u) >> 24);
        }

        public static byte BufferToByte(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset >= buffer.Length)
            {
                return 0;
            }

            return (byte)buffer[offset];
        }

        public static short BufferToShort(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset + 2 > buffer.Length)
            {
                return 0;
            }

            // Reassembles the two little-endian bytes; FE FF gives the int 0xFFFE, which the cast
            // turns into -2.
            return (short)(((buffer[offset + 0] & 0xff) << 0 
                | (buffer[offset + 1] & 0xff) << 8) & 0xFFFF);
        }

        public static ushort BufferToUShort(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset + 2 > buffer.Length)
            {
                return 0;
            }

            return (ushort)(((buffer[offset + 0] & 0xff) << 0
                | (buffer[offset + 1] & 0xff) << 8) & 0xFFFF);
        }

        public static int BufferToInt(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset + 4 > buffer.Length)
            {
                return 0;
            }
            // The shift by 24 lands in the sign bit, so the bytes 00 00 00 80 yield int.MinValue
            // and not an error.
            int value = ((buffer[offset + 0] & 0xff) << 0 | (buffer[offset + 1] & 0xff) << 8 |
                                        (buffer[offset + 2] & 0xff) << 16 | (buffer[offset + 3] & 0xff) << 24);

            return value;
        }

        public static uint BufferToUInt(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset + 4 > buffer.Length)
            {
                return 0;
            }
            // The int built from the four bytes is reinterpreted as uint; in C#'s default
            // unchecked context the bytes 00 00 00 80 become 2147483648.
            uint value = (uint)((buffer[offset + 0] & 0xff) << 0 | (buffer[offset + 1] & 0xff) << 8 |
                                        (buffer[offset + 2] & 0xff) << 16 | (buffer[offset + 3] & 0xff) << 24);

            return value;
        }

        /// <summary>
        /// Acts like BufferToByte: an out-of-range offset gives 0.
        /// </summary>
        public static byte GetByte(byte[] buffer, int offset)
        {
            if (buffer == null || offset < 0 || offset >= buffer.Length)
            {
                return 0;
            }
            return buffer[offset];
        }

        /// <summary>
        /// Returns null for a null string; an empty string gives an empty array, and a non-ASCII
        /// character takes several bytes.
        /// </summary>
        public static byte[] GetBuffer(string str)
        {
            byte[] buffer = null;

            if (str != null)
            {
                buffer = Encoding.UTF8.GetBytes(str);
            }

            return buffer;
        }

        public static byte[] CopyBufferFromOffset(byte[] buffer, int offset)
        {
            // An offset equal to the length leaves nothing to copy and yields null, not an empty
            // array.
            if (buffer == null || offset < 0 || (buffer.Length - offset) <= 0)
            {
                return null;
            }

            return CopyBuffer(buffer, offset, buffer.Length - offset);
        }

        public static byte[] CopyBuffer(byte[] buffer, int offset, int length)
        {
            byte[] bytes = null;

            // A zero length, a negative offset or a range running past the end all yield null;
            // otherwise the caller gets a new array of exactly length bytes.
            if (buffer != null && offset >= 0 && length > 0 && offset + length <= buffer.Length)
            {
                bytes = new byte[length];
                Buffer.BlockCopy(buffer, offset, bytes, 0, length);
            }

            return bytes;
        }

        public static void CopyToBuffer(byte[] src, int srcOffset, byte[] dest, int destOffset, int length)
        {
            // If any check fails the copy is skipped silently and dest keeps its old contents.
            if (src != null && srcOffset >= 0 && dest != null && destOffset >= 0 && length > 0
                && srcOffset + length <= src.Length && destOffset + length <= dest.Length)
            {
                Buffer.BlockCopy(src, srcOffset, dest, destOffset, length);
            }
        }


    }
}
