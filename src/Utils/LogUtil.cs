/*
 * Provides one shared logger: static Info and Init go through a lazily created instance, which
 * stamps each message with the current time and sends it to the log file, the console and an
 * optional callback. The logOpen flag gates both the file setup in the constructor and every
 * write.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    public class LogUtil
    {

        private static LogUtil mInstance = null;

        private static readonly bool logOpen = false;

        public static string LOG_DIRECTORY = FileUtils.GetBaseFilePath("Log");

        private static string LOG_FILE_PATH = FileUtils.PathCombine(LOG_DIRECTORY, "AppLog.txt");

        public delegate void LogCallbackDelegate(String content);

        private static LogCallbackDelegate mCallback = null;

        private readonly LogFile mLogFile;

        public static void Init()
        {
            GetInstance();
        }

        private static LogUtil GetInstance()
        {
            if (mInstance == null)
            {
                mInstance = new LogUtil();
            }

            return mInstance;
        }


        private LogUtil()
        {
            if (logOpen)
            {
                mLogFile = new LogFile();
                FileUtils.CreateDirectory(LOG_DIRECTORY);
                // Directory creation and the size check both run before Open, because opening a
                // FileStream in a directory that does not exist throws.
                FileUtils.CheckFileSizeAndTruncate(LOG_FILE_PATH);
                mLogFile.Open(LOG_FILE_PATH);
            }
        }

        private static string GetLogFormat(string tag, string log)
        {
            // Example: tag "NFC" and log "read" give "[<timestamp>] NFC - read" followed by CRLF.
            return "[" + DateTimeUtils.GetDateTimeFormatYYYYMMDD_HHMMSSSS(DateTime.Now) + "] " + tag + " - " + log + "\r\n";
        }

        private void WriteLog(String tag, String log)
        {
            if (logOpen)
            {
                var content = GetLogFormat(tag, log);
                if (mLogFile != null)
                {
                    mLogFile.WriteLog(content);
                }
                Console.Write(content);
                if (mCallback != null)
                {
                    mCallback(content);
                }
            }
        }

        public static void SetCallback(LogCallbackDelegate callback)
        {
            // Only one callback is kept; a later call replaces it and null removes it.
            mCallback = callback;
        }

        public static void Info(string tag, string log)
        {
            GetInstance().WriteLog(tag, log);
        }
    }
}
