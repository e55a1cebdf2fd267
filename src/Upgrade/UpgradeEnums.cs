using DALINFCTool.Source.Upgrade.Models;

namespace DALINFCTool.Source.Upgrade;

/// <summary>
/// 升级应用版本回调
/// </summary>
/// <param name="status"></param>
/// <param name="versionData"></param>
/// <param name="percent"></param>
public delegate void UpgradeAppVersionCallback(
    UpgradeVersionStatusEnum status,
    UpgradeAppVersionData versionData,
    int percent
);

/// <summary>
/// 升级版本状态
/// </summary>
public enum UpgradeVersionStatusEnum
{
    /// <summary>
    /// 初始化
    /// </summary>
    None = 0,

    /// <summary>
    /// 版本相同
    /// </summary>
    VersionEqual = 1,

    /// <summary>
    /// 已经是最高版本
    /// </summary>
    VersionLatest = 2,

    /// <summary>
    /// 版本太低需要升级
    /// </summary>
    VersionNeedUpgrade = 3,

    /// <summary>
    /// 版本下载中
    /// </summary>
    VersionDownloading = 4,

    /// <summary>
    /// 版本下载失败
    /// </summary>
    VersionDownloadFailed = 5,

    /// <summary>
    /// 升级包解压失败
    /// </summary>
    VersionUnzipFailed = 6,
}
