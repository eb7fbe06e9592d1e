/*
 * User-side view of one character, also nested in CharacterSettingsDto. It holds the full field
 * set: model name, type, sort, config and category ids.
 */
using QuaviNia.XTime.AICharacter.Character.Dtos;
using QuaviNia.XTime.AICharacter.Enum.Characters;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 数据传输对象
///</summary>
public class CharactersDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public string ModelName { get; set; }
    public CharacterType Type { get; set; }
    public Status Status { get; set; }
    public int Sort { get; set; }

    public CharactersConfigDto Config { get; set; }
    public List<Guid> Categories { get; set; }
}
