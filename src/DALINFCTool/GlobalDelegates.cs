using DALINFCTool.Source.Device.Enums;
using DALINFCTool.Source.Device.Models;

namespace DALINFCTool;

/// <summary>
/// 设备连接状态变化回调
/// </summary>
/// <param name="status"></param>
public delegate void DeviceConnectStatusChangedCallback(DeviceConnectStatusEnum status);

/// <summary>
/// 设备读取结果回调
/// </summary>
/// <param name="model"></param>
public delegate void DeviceReadDataCallback(DeviceReadDataModel model);

/// <summary>
/// 设备读取单卡信息回调
/// </summary>
/// <param name="item"></param>
public delegate void DeviceReadTagDataCallback(DeviceReadTagDataItem item);

/// <summary>
/// 设备读取卡片列表回调
/// </summary>
/// <param name="model"></param>
public delegate void DeviceReadTagListCallback(DeviceReadTagListModel model);

/// <summary>
/// 设备写入完成回调
/// </summary>
/// <param name="model"></param>
public delegate void DeviceWriteDataCallback(DeviceWriteDataItem model);
