// Stand-in for the DTO base types of Volo.Abp.Ddd.Application.Contracts, which no registry here
// serves: only the members that the contracts use.
namespace Volo.Abp.Application.Dtos;

/// <summary>
/// Base of every DTO that stands for an entity.
/// </summary>
[Serializable]
public abstract class EntityDto
{
}

/// <summary>
/// DTO of an entity with a key.
/// </summary>
[Serializable]
public abstract class EntityDto<TKey> : EntityDto
{
    public TKey Id { get; set; }
}

/// <summary>
/// DTO of an entity with its creation, modification and soft-deletion audit fields.
/// </summary>
[Serializable]
public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
    public DateTime CreationTime { get; set; }
    public Guid? CreatorId { get; set; }
    public DateTime? LastModificationTime { get; set; }
    public Guid? LastModifierId { get; set; }
    public bool IsDeleted { get; set; }
    public Guid? DeleterId { get; set; }
    public DateTime? DeletionTime { get; set; }
}

/// <summary>
/// One page of a query: its items and the count of all items that the query matches.
/// </summary>
[Serializable]
public class PagedResultDto<T>
{
    public IReadOnlyList<T> Items { get; set; }
    public long TotalCount { get; set; }
}
