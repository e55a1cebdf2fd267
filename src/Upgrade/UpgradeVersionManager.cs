using System;
using System.Threading;
using DALINFCTool.Source.Common.Http;
using DALINFCTool.Source.Upgrade.Models;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.Upgrade
{
    /// <summary>
    /// 应用升级管理: fetches the version file (ApiResultModel with UpgradeAppVersionData), compares
    /// it with the running version, and keeps the data for the download by UpgradeAppForm.
    /// </summary>
    public class UpgradeVersionManager
    {
        private static readonly object LOCK = new object();
        private static readonly string TAG = "UpgradeVersionManager";

        // 升级包目录
        private static readonly string UPGRADE_DIRECTORY = FileUtils.GetBaseFilePath("Upgrade");

        private static UpgradeVersionManager instance;
        public static UpgradeVersionManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (LOCK)
                    {
                        if (instance == null)
                        {
                            instance = new UpgradeVersionManager();
                        }
                    }
                }
                return instance;
            }
        }

        // 最近一次获取的版本信息
        private UpgradeAppVersionData appVersionData;

        private UpgradeVersionManager()
        {
        }

        /// <summary>
        /// 检查应用版本. The request runs on a worker thread; the callback is posted to the caller's
        /// SynchronizationContext (the UI thread), or called on the worker when there is none.
        /// Status None means the file could not be fetched, parsed or compared.
        /// </summary>
        public void CheckAppVersionInfo(UpgradeAppVersionCallback callback)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            HttpUtils.GetJsonAsync(HttpApiUtils.UPGRADE_API_APP_URL, null, (HttpResModel res) =>
            {
                UpgradeVersionStatusEnum status = UpgradeVersionStatusEnum.None;
                UpgradeAppVersionData versionData = null;
                if (res != null && res.IsOK() && res.IsResStringValid())
                {
                    ApiResultModel<UpgradeAppVersionData> result =
                        JSONUtils<ApiResultModel<UpgradeAppVersionData>>.ParseJSON(res.ResponseString);
                    if (result != null && result.IsSuccess() && result.Data != null)
                    {
                        versionData = result.Data;
                        VersionCompareResult compareResult = VersionUtils.CompareAppVersion(versionData.VersionName);
                        if (VersionUtils.IsVersionCompareResultEqual(compareResult))
                        {
                            status = UpgradeVersionStatusEnum.VersionEqual;
                        }
                        else if (VersionUtils.IsVersionCompareResultHigh(compareResult))
                        {
                            status = UpgradeVersionStatusEnum.VersionLatest;
                        }
                        else if (VersionUtils.IsVersionCompareResultLow(compareResult))
                        {
                            status = UpgradeVersionStatusEnum.VersionNeedUpgrade;
                        }
                    }
                }
                else
                {
                    LogUtil.Info(TAG, "check app version failed: " + (res != null ? res.StatusCode : HttpResModel.STATUS_CODE_INVALID));
                }
                appVersionData = versionData;

                if (callback != null)
                {
                    if (context != null)
                    {
                        context.Post(state => callback(status, versionData, 0), null);
                    }
                    else
                    {
                        callback(status, versionData, 0);
                    }
                }
            });
        }

        /// <summary>
        /// 下载升级包: downloads the package of the kept version data (VersionDownloading with the
        /// percent), checks its MD5 and unzips it into the Upgrade folder of the app data. Runs on
        /// the calling thread and calls back there; failures give VersionDownloadFailed or
        /// VersionUnzipFailed. Returns the folder holding the unzipped files, or null on failure.
        /// </summary>
        public string DownloadAppVersion(UpgradeAppVersionCallback callback)
        {
            UpgradeAppVersionData versionData = appVersionData;
            if (versionData == null)
            {
                callback?.Invoke(UpgradeVersionStatusEnum.VersionDownloadFailed, null, 0);
                return null;
            }

            FileDownloadStatus downloadStatus = FileDownloadUtils.Download(
                versionData, versionData.Url, UPGRADE_DIRECTORY,
                FileDownloadUtils.BuildDownloadFileName(versionData.Url), versionData.Md5,
                (object context, FileDownloadStatus status, int progress, string msg) =>
                {
                    if (status == FileDownloadStatus.Downloading)
                    {
                        callback?.Invoke(UpgradeVersionStatusEnum.VersionDownloading, versionData, progress);
                    }
                });
            if (downloadStatus != FileDownloadStatus.DownloadSuccess)
            {
                LogUtil.Info(TAG, "download app version failed: " + downloadStatus);
                callback?.Invoke(UpgradeVersionStatusEnum.VersionDownloadFailed, versionData, 0);
                return null;
            }

            string zipFilePath = FileUtils.PathCombine(UPGRADE_DIRECTORY, FileDownloadUtils.BuildDownloadFileName(versionData.Url));
            string extractPath = FileUtils.PathCombine(UPGRADE_DIRECTORY, versionData.VersionName);
            try
            {
                // 解压前清空目录, ZipUtils throws on files that already exist
                FileUtils.DeleteDirectory(extractPath);
                if (!ZipUtils.ExtractZipToDirectory(zipFilePath, extractPath))
                {
                    extractPath = null;
                }
            }
            catch (Exception e)
            {
                LogUtil.Info(TAG, "unzip app version failed: " + e.Message);
                extractPath = null;
            }
            if (extractPath == null)
            {
                callback?.Invoke(UpgradeVersionStatusEnum.VersionUnzipFailed, versionData, 0);
            }
            return extractPath;
        }
    }
}
