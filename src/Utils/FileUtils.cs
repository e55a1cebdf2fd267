/*
 * Wraps common file-system calls so they never throw. Empty paths become no-ops or null/false
 * results, and exceptions are swallowed. Path helpers combine the per-user application-data folder
 * with the app name. Size helpers return -1 for a missing file, and the size check deletes any
 * file larger than a limit. Directory deletion recurses through subfolders, with its depth counted
 * in a shared static field.
 */
using System;
using System.IO;

namespace DALINFCTool.Source.Utils
{
    public class FileUtils
    {
        /// <summary>
        /// Shared across all calls, so concurrent directory deletions affect each other's depth
        /// count.
        /// </summary>
        private static int DeleteDirectoryDeep = 0;

        private FileUtils()
        {

        }

        public static string GetAppCurrentDirectory()
        {
            return Environment.CurrentDirectory;
        }

        /// <summary>
        /// Gives the roaming application-data folder joined with SystemUtils.GetAppName(); this is
        /// null if either part is empty.
        /// </summary>
        public static string GetAppDataDirectory()
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string name = SystemUtils.GetAppName();
            return PathCombine(path, name);
        }

        public static string GetBaseFilePath(string path)
        {
            return PathCombine(GetAppDataDirectory(), path);
        }

        public static string PathCombine(string path, string name)
        {
            string combinePath = null;

            // Returns null for an empty input, and also when Path.Combine throws.
            if (!string.IsNullOrEmpty(path) && !string.IsNullOrEmpty(name))
            {
                try
                {
                    combinePath = Path.Combine(path, name);
                }
                catch (Exception)
                { }
            }

            return combinePath;
        }

        public static bool IsFileExist(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            return File.Exists(path);
        }

        public static bool IsDirectoryExist(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            return Directory.Exists(path);
        }

        /// <summary>
        /// Failures such as missing permission are ignored, so callers cannot tell whether the
        /// directory now exists.
        /// </summary>
        public static void CreateDirectory(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            if (!IsDirectoryExist(path))
            {
                try
                {
                    Directory.CreateDirectory(path);
                }
                catch (Exception)
                { }
            }
        }

        public static void DeleteFile(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Replaces any existing file and returns an open stream that the caller must close.
        /// Returns null on an empty path or any failure.
        /// </summary>
        public static FileStream CreateFile(string path)
        {
            FileStream fileStream = null;
            if (string.IsNullOrEmpty(path))
            {
                return fileStream;
            }

            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                fileStream = File.Create(path);
            }
            catch (Exception)
            { }

            return fileStream;
        }

        public static void SaveBufferToFile(string path, byte[] buffer)
        {
            if (string.IsNullOrEmpty(path) || buffer == null)
            {
                return;
            }

            // The file is removed first so that CreateNew below does not fail on an older copy.
            DeleteFile(path);

            FileStream fs = null;
            try
            {
                fs = new FileStream(path, FileMode.CreateNew, FileAccess.ReadWrite, FileShare.ReadWrite);
                fs.Write(buffer, 0, buffer.Length);
                fs.Flush();
            }
            catch
            {
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Returns false on any failure, including a destination that already exists, since
        /// File.Move does not overwrite by default.
        /// </summary>
        public static bool MoveFile(string srcFilePath, string destFilePath)
        {
            bool success = false;

            if (!string.IsNullOrEmpty(srcFilePath) && !string.IsNullOrEmpty(destFilePath))
            {
                try
                {
                    File.Move(srcFilePath, destFilePath);
                    success = true;
                }
                catch
                {
                }
            }

            return success;
        }

        /// <summary>
        /// Resets the shared depth counter before each top-level deletion.
        /// </summary>
        public static void DeleteDirectory(string path)
        {
            DeleteDirectoryDeep = 0;
            DeleteDeepDirectory(path);
        }

        public static void DeleteDeepDirectory(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                return;
            }

            DeleteDirectoryDeep++;
            // Stops descending past 20 nested levels.
            if (DeleteDirectoryDeep > 20)
            {
                return;
            }

            DirectoryInfo fileOrDir = new DirectoryInfo(path);
            fileOrDir.Attributes = FileAttributes.Normal & FileAttributes.Directory;
            File.SetAttributes(path, FileAttributes.Normal);

            FileAttributes attr;
            foreach (FileSystemInfo fsi in fileOrDir.GetFileSystemInfos())
            {
                attr = File.GetAttributes(fsi.FullName);
                // Tests the Directory bit to tell subfolders from files.
                if ((Convert.ToInt32(attr) & Convert.ToInt32(FileAttributes.Directory)) == Convert.ToInt32(FileAttributes.Directory))
                {
                    //对于子目录，进行递归调用
                    DeleteDirectory(fsi.FullName);
                }
                else
                {
                    if (File.Exists(fsi.FullName))
                    {
                        fsi.Delete();
                    }
                }
            }

            // Directory.Delete without recursion needs the folder to be empty, which the loop
            // above has done.
            Directory.Delete(path);
            DeleteDirectoryDeep--;
        }

        /// <summary>
        /// Returns -1 for a missing or null path, so IsFileSizeOverflowSize is false for such paths
        /// whenever the limit is 0 or more.
        /// </summary>
        public static long GetFileSize(string path)
        {
            long byteCount = -1;
            if (File.Exists(path))
            {
                FileInfo fi = new FileInfo(path);
                byteCount = fi.Length;
            }

            return byteCount;
        }

        public static bool IsFileSizeOverflowSize(string path, long overflowSize)
        {
            return GetFileSize(path) > overflowSize;
        }

        public static void CheckFileSizeAndTruncate(string path)
        {
            // 10 * 1024 * 1024 = 10,485,760 bytes.
            CheckFileSizeAndTruncate(path, 10 * 1024 * 1024);
        }

        /// <summary>
        /// Deletes the whole file when it is larger than overflowSize; no part of it is kept.
        /// </summary>
        public static void CheckFileSizeAndTruncate(string path, long overflowSize)
        {
            if (IsFileSizeOverflowSize(path, overflowSize))
            {
                DeleteFile(path);
            }
        }
    }
}
