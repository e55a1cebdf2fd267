/*
 * Computes MD5 digests of files, strings and byte arrays as 32 uppercase hex characters, and
 * compares digests without regard to case. Every method returns null or false for null, empty or
 * missing input rather than throwing.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DALINFCTool.Source.Utils
{
    public class MD5Utils
    {
        private MD5Utils()
        {

        }

        /// <summary>
        /// Returns null when the path is empty or the file does not exist.
        /// </summary>
        public static string GetMD5FilePath(string filePath)
        {
            string strResult = null;
            if (filePath != null && filePath.Length > 0 && File.Exists(filePath))
            {
                MD5 md5 = MD5.Create();
                if (md5 != null)
                {
                    FileStream fs = File.OpenRead(filePath);
                    if (fs != null)
                    {
                        strResult = BitConverter.ToString(md5.ComputeHash(fs)).Replace("-", "").ToUpperInvariant();
                        fs.Close();
                        fs = null;
                    }
                }
            }
            return strResult;
        }

        public static string GetMD5String(string str)
        {
            string strResult = null;
            if (str != null && str.Length > 0)
            {
                strResult = GetMD5Buffer(Encoding.UTF8.GetBytes(str));
            }
            return strResult;
        }

        public static string GetMD5Buffer(byte[] buffer)
        {
            string strResult = null;
            if (buffer != null && buffer.Length > 0)
            {
                strResult = BitConverter.ToString(MD5.Create().ComputeHash(buffer)).Replace("-", "").ToUpperInvariant();
            }
            return strResult;
        }

        /// <summary>
        /// Both values are left-padded with '0' to 32 characters and uppercased before comparison.
        /// For example, "abc" equals "00000000000000000000000000000ABC". Either value null or empty
        /// gives false.
        /// </summary>
        public static bool MD5Equal(string m1, string m2)
        {
            bool ret = false;

            int length = 32;

            if (!string.IsNullOrEmpty(m1) && !string.IsNullOrEmpty(m2))
            {
                if (m1.Length < length)
                {
                    m1 = m1.PadLeft(length, '0');
                }

                m1 = m1.ToUpper();

                if (m2.Length < length)
                {
                    m2 = m2.PadLeft(length, '0');
                }

                m2 = m2.ToUpper();

                ret = m1.Equals(m2);
            }

            return ret;
        }

        /// <summary>
        /// A missing file gives a null hash, so the result is false.
        /// </summary>
        public static bool IsFileChecksumValid(string filepath, string md5)
        {
            bool valid = false;
            if (!string.IsNullOrEmpty(filepath) && !string.IsNullOrEmpty(md5))
            {
                string fileMD5 = GetMD5FilePath(filepath);
                valid = MD5Equal(md5, fileMD5);
            }

            return valid;
        }
    }
}
