namespace DALINFCTool.Source.Forms.Component.Home;

/// <summary>
/// 检查线程状态
/// </summary>
public enum CheckThreadStatus
{
    /// <summary>
    /// 停止
    /// </summary>
    Stop = 0,

    /// <summary>
    /// 开始
    /// </summary>
    Start = 1,
}

/// <summary>
/// 写入线程状态
/// </summary>
public enum WriteThreadStatus
{
    /// <summary>
    /// 默认
    /// </summary>
    Default = -1,

    /// <summary>
    /// 停止
    /// </summary>
    Stop = 0,

    /// <summary>
    /// 开始
    /// </summary>
    Start = 1,
}
