using DALINFCTool.Source.Models;

namespace DALINFCTool.Source.Forms.Component.Home;

/// <summary>
/// 配置按键保存回调
/// </summary>
/// <param name="keyInfo"></param>
public delegate void KeyButtonConfigBtnSaveCallback(NFCKeyInfoDTO keyInfo);
