namespace DALINFCTool;

/// <summary>
/// 语言
/// </summary>
public enum LanguageTypeEnum
{
    /// <summary>
    /// 中国：简体中文
    /// </summary>
    zh_CN = 0,

    /// <summary>
    /// 美国：英语
    /// </summary>
    en = 1,
}

/// <summary>
/// 运行模式
/// </summary>
public enum OperatingModeEnum
{
    /// <summary>
    /// Explicit values keep each mode's number fixed, so reordering members or inserting new ones
    /// leaves existing modes unchanged.
    /// </summary>
    MotionOnly = 0,
    MotionControlWithLight = 1,
    LightTreshold = 2,
    ConstantLight = 3,
}

/// <summary>
/// 工作模式变化回调
/// </summary>
/// <param name="workMode"></param>
public delegate void WorkModeChangedCallback(int workMode);

/// <summary>
/// 工作模式
/// </summary>
public enum WorkModeEnum
{
    /// <summary>
    /// 维护模式
    /// </summary>
    Maintenance = 0,

    /// <summary>
    /// 生产模式
    /// </summary>
    Production = 1,
}
