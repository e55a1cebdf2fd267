/*
 * Reads the running assembly's version and compares dotted version strings part by part. The
 * result is a VersionCompareResult that says whether the current version is equal to, lower than
 * or higher than another. CompareAppVersion feeds the app's own version into CompareVersion, and
 * the Is helpers test a result.
 */
using System.Reflection;
using System;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 版本工具类
    /// 版本格式必须4位数，x.x.x.x
    /// </summary>
    public class VersionUtils
    {
        private VersionUtils()
        {
        }

        /// <summary>
        /// 获取应用版本
        /// </summary>
        /// <returns></returns>
        public static string GetAppVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// 比较应用版本号
        /// </summary>
        /// <param name="remoteVersion"></param>
        /// <returns></returns>
        public static VersionCompareResult CompareAppVersion(string remoteVersion)
        {
            // The app's version is the first argument, so Low here means the remote version is
            // newer than the running one.
            return CompareVersion(GetAppVersion(), remoteVersion);
        }

        /// <summary>
        /// 比较版本号
        /// </summary>
        /// <param name="curVersion"></param>
        /// <param name="remoteVersion"></param>
        /// <returns></returns>
        public static VersionCompareResult CompareVersion(string curVersion, string remoteVersion)
        {
            VersionCompareResult result = VersionCompareResult.Invalid;

            if (!string.IsNullOrEmpty(curVersion) && !string.IsNullOrEmpty(remoteVersion))
            {
                // 版本要求必须4位
                int versionSize = 4;
                char[] charSplit = { '.' };
                string[] curVersionArray = curVersion.Split(charSplit);
                string[] remoteVersionArray = remoteVersion.Split(charSplit);

                if (versionSize == curVersionArray.Length && versionSize == remoteVersionArray.Length)
                {
                    int curValue = 0;
                    int remoteValue = 0;
                    for (int i = 0; i < versionSize; i++)
                    {
                        curValue = StringUtils.ToInt32(curVersionArray[i], 0);
                        remoteValue = StringUtils.ToInt32(remoteVersionArray[i], 0);

                        if (curValue == remoteValue) // v1.0.0.0 = v1.0.0.0
                        {
                            // Equal is only final if every part matches. A later unequal part
                            // overwrites it and breaks out of the loop.
                            result = VersionCompareResult.Equal;
                        }
                        else
                        {
                            if (curValue < remoteValue) // v1.0.0.0 < v2.0.0.0
                            {
                                result = VersionCompareResult.Low;
                                break;
                            }
                            else // v2.0.0.0 > v1.0.0.0
                            {
                                result = VersionCompareResult.High;
                                break;
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 返回true说明没有新版本
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool IsVersionCompareResultEqual(VersionCompareResult result)
        {
            return result == VersionCompareResult.Equal;
        }

        /// <summary>
        /// 返回true说明有新版本
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool IsVersionCompareResultLow(VersionCompareResult result)
        {
            return result == VersionCompareResult.Low;
        }

        /// <summary>
        /// 返回true说明没有新版本
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static bool IsVersionCompareResultHigh(VersionCompareResult result)
        {
            return result == VersionCompareResult.High;
        }
    }
}
