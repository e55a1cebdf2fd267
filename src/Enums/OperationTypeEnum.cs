namespace DALINFCTool.Source.Enums;

/// <summary>
/// 基础操作类型
/// </summary>
public enum OperationTypeEnum
{
    /// <summary>
    /// 新增
    /// </summary>
    Add = 0,

    /// <summary>
    /// 更新
    /// </summary>
    Update = 1,
}
