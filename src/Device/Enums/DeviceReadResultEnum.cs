namespace DALINFCTool.Source.Device.Enums;

/// <summary>
/// 设备读取结果
/// </summary>
public enum DeviceReadResultEnum
{
    /// <summary>
    /// 无效数据
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// 卡片离线
    /// </summary>
    Offline = 1,

    /// <summary>
    /// 读取成功
    /// </summary>
    Success = 2,

    /// <summary>
    /// 读取失败
    /// </summary>
    Failed = 3,
}
