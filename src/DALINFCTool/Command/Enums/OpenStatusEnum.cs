namespace DALINFCTool.Command.Enums;

/// <summary>
/// 开关状态
/// </summary>
public enum OpenStatusEnum
{
    /// <summary>
    /// 关闭
    /// </summary>
    Close = 0,

    /// <summary>
    /// 开启
    /// </summary>
    Open = 1,
}
