/*
 * Result of creating a character setting. It holds the tenant, site, channel and character ids,
 * the nicknames, prompts, status and sort. The timbre id and the speed, tone and volume values
 * sent in are not returned.
 */
using QuaviNia.XTime.AICharacter.Character.Dtos;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 创建结果数据传输对象
///</summary>
public class CharacterSettingsCreateResponseDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid CharacterId { get; set; }
    public string UserNickName { get; set; }
    public string SystemNickName { get; set; }
    public string UserPrompt { get; set; }
    public string SystemPromt { get; set; }
    public Status Status { get; set; }
    public int Sort { get; set; }
}

/// <summary>
/// Character summary with title, thumbnail, synopsis, model name and config. It has no type, status
/// or categories.
/// </summary>
public class CharacterSettingsCreateResponseDtoCharacter : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public string ModelName { get; set; }

    public CharactersConfigDto Config { get; set; }
}
