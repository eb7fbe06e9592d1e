/*
 * Full view of one character setting. It includes the owning UserId and nests the linked character
 * as the App CharactersDto.
 */
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 数据传输对象
///</summary>
[Serializable]
public class CharacterSettingsDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid CharacterId { get; set; }
    public Guid UserId { get; set; }
    public string UserNickName { get; set; }
    public string SystemNickName { get; set; }
    public string UserPrompt { get; set; }
    public string SystemPromt { get; set; }
    public Status Status { get; set; }
    public int Sort { get; set; }
    /// <summary>
    /// Nested character, so a reader gets the character's config and category ids together with the
    /// setting.
    /// </summary>
    public CharactersDto Character { get; set; }
}
