/*
 * Result of a user-side character create. It carries the audit fields from FullAuditedEntityDto,
 * plus the ModelName, Type and Sort that the user-side input does not send.
 */
using QuaviNia.XTime.AICharacter.Character.Dtos;
using QuaviNia.XTime.AICharacter.Enum.Characters;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 创建结果数据传输对象
///</summary>
[Serializable]
public class CharactersCreateResponseDto : FullAuditedEntityDto<Guid>
{
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public string ModelName { get; set; }
    public CharacterType Type { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }

    public CharactersConfigDto Config { get; set; }
}
