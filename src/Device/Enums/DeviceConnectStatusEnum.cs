namespace DALINFCTool.Source.Device.Enums;

/// <summary>
/// 设备连接状态
/// </summary>
public enum DeviceConnectStatusEnum
{
    /// <summary>
    /// 已断开
    /// </summary>
    Disconnected = 0,

    /// <summary>
    /// 已连接
    /// </summary>
    Connected = 1,
}
