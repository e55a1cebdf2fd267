// Stand-in for the FEIG reader's .NET SDK (FEDM.Core), which cannot be had here.
using System;
using System.Text;

namespace FEDM.Core.Utility
{
    public static class HexConvert
    {
        /// <summary>
        /// "E0025A0B" (spaces allowed) to {0xE0, 0x02, 0x5A, 0x0B}, in the order written.
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            string digits = hex.Replace(" ", "");
            byte[] bytes = new byte[digits.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(digits.Substring(i * 2, 2), 16);
            }
            return bytes;
        }

        /// <summary>
        /// {0xAA, 0xBB} to "AA BB".
        /// </summary>
        public static string ByteArrayToHexStringWithSpaces(byte[] bytes)
        {
            StringBuilder builder = new StringBuilder();
            foreach (byte b in bytes)
            {
                if (builder.Length > 0)
                {
                    builder.Append(' ');
                }
                builder.Append(b.ToString("X2"));
            }
            return builder.ToString();
        }
    }
}
