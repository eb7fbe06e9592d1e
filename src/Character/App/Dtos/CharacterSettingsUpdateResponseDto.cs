/*
 * Result of updating a character setting, with the same shape as the create response. It holds the
 * tenant, site, channel and character ids, nicknames, prompts, status and sort, but no timbre or
 * voice values.
 */
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 更新结果数据传输对象
///</summary>
public class CharacterSettingsUpdateResponseDto : EntityDto<Guid>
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
