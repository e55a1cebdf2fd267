/*
 * Appends text to one log file: Open creates an append-only stream, WriteLog encodes each string
 * and flushes it to disk, and Close releases the stream. Without a prior successful Open, WriteLog
 * returns false.
 */
using System;
using System.IO;

namespace DALINFCTool.Source.Utils
{
    public class LogFile
    {
        private FileStream mFileStream;

        public bool Open(String filePath)
        {
            if (filePath == null || filePath.Length <= 0)
            {
                return false;

            }

            try
            {

                // Writes go to the end of the file, and FileShare.ReadWrite lets other processes
                // open the file while this stream stays open.
                mFileStream = new FileStream(filePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            catch
            {
            }
            return true;
        }

        public bool WriteLog(String content)
        {

            try
            {
                if (content != null && content.Length > 0 && mFileStream != null)
                {
                    var data = System.Text.Encoding.Default.GetBytes(content);
                    mFileStream.Write(data, 0, data.Length);
                    // Flush(true) also flushes the intermediate operating system buffers on every
                    // call, so each line reaches disk before the next one is written.
                    mFileStream.Flush(true);
                    return true;

                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine("error = " + e.ToString());
            }

            return false;
        }

        public void Close()
        {
            if (mFileStream != null)
            {
                mFileStream.Close();
                mFileStream = null;
            }
        }
    }
}
