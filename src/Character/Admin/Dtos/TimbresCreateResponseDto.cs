/*
 * Admin result of creating a timbre: the create fields plus Id and SiteId. It derives from
 * EntityDto, not FullAuditedEntityDto, so no audit fields are returned.
 */
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

///<summary>
/// 创建结果数据传输对象
///</summary>
[Serializable]
public class TimbresCreateResponseDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid ThirdPartyAppConfigId { get; set; }
    public string ThirdPartyTimbresCode { get; set; }
    public string Title { get; set; }
    public string Synopsis { get; set; }
    public string Demo { get; set; }
    public Status Status { get; set; }
    public bool IsDefault { get; set; }
    public int Sort { get; set; }
}
