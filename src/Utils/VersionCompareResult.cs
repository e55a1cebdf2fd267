namespace DALINFCTool.Source.Utils;

/// <summary>
/// 版本比较结果
/// </summary>
public enum VersionCompareResult
{
    /// <summary>
    /// 无效
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// 相等
    /// </summary>
    Equal = 1,

    /// <summary>
    /// 当前版本低
    /// </summary>
    Low = 2,

    /// <summary>
    /// 当前版本高
    /// </summary>
    High = 3,
}
