namespace QuaviNia.XTime.Enum;

/// <summary>
/// 状态: the state of a record, shared by every DTO and page request that carries one.
/// </summary>
public enum Status
{
    /// <summary>
    /// 禁用
    /// </summary>
    Disabled = 0,
    /// <summary>
    /// 启用
    /// </summary>
    Enabled = 1
}
