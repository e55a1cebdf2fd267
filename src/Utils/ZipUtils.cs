/*
 * Wraps System.IO.Compression.ZipFile to pack a folder into a zip and unpack a zip into a folder.
 * Each method returns false only when its own argument checks fail; errors from ZipFile reach the
 * caller as exceptions.
 */
using System.IO;
using System.IO.Compression;

namespace DALINFCTool.Source.Utils
{
    public class ZipUtils
    {
        private ZipUtils()
        {

        }

        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="sourceDirectoryPath"></param>
        /// <param name="destinationZipPath"></param>
        /// <returns></returns>
        public static bool CreateZipFromDirectory(string sourceDirectoryPath, string destinationZipPath)
        {
            bool success = false;
            if (!string.IsNullOrEmpty(sourceDirectoryPath)
                && !string.IsNullOrEmpty(destinationZipPath)
                && Directory.Exists(sourceDirectoryPath))
            {
                // ZipFile.CreateFromDirectory throws if the destination file already exists.
                // Nothing here catches that, so true means the archive was written.
                ZipFile.CreateFromDirectory(sourceDirectoryPath, destinationZipPath);

                success = true;
            }

            return success;
        }

        /// <summary>
        /// 解压文件夹
        /// </summary>
        /// <param name="zipFilePath"></param>
        /// <param name="extractPath"></param>
        /// <returns></returns>
        public static bool ExtractZipToDirectory(string zipFilePath, string extractPath)
        {
            bool success = false;

            if (!string.IsNullOrEmpty(zipFilePath) && !string.IsNullOrEmpty(extractPath))
            {
                // The target folder is created first when missing. ExtractToDirectory throws if
                // the zip is missing or a file it would write already exists, and that exception
                // reaches the caller rather than turning into false.
                if (!Directory.Exists(extractPath))
                {
                    Directory.CreateDirectory(extractPath);
                }

                ZipFile.ExtractToDirectory(zipFilePath, extractPath);

                success = true;
            }

            return success;
        }
    }
}
