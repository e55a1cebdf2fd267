namespace DALINFCTool.Source.Utils;

/// <summary>
/// 文件下载回调接口
/// </summary>
/// <param name="context"></param>
/// <param name="status"></param>
/// <param name="progress"></param>
/// <param name="msg"></param>
public delegate void FileDownloadCallback(
    object context,
    FileDownloadStatus status,
    int progress,
    string msg
);

/// <summary>
/// 从HTTP下载文件结果状态
/// </summary>
public enum FileDownloadStatus
{
    /// <summary>
    /// 无效
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// 参数错误
    /// </summary>
    ParameterError = 1,

    /// <summary>
    /// 下载中
    /// </summary>
    Downloading = 2,

    /// <summary>
    /// 下载失败
    /// </summary>
    DownloadFailed = 3,

    /// <summary>
    /// 校验码校验失败
    /// </summary>
    ChecksumFailed = 4,

    /// <summary>
    /// 下载成功
    /// </summary>
    DownloadSuccess = 5,
}
