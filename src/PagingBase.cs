namespace QuaviNia.XTime.AICharacter;

/// <summary>
/// Base of every page request: the page asked for, counted from 1, and how many rows it holds.
/// </summary>
public abstract class PagingBase
{
    /// <summary>
    /// 页码
    /// </summary>
    public int PageIndex { get; set; } = 1;

    /// <summary>
    /// 每页条数
    /// </summary>
    public int PageSize { get; set; } = 10;
}
