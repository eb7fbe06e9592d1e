/*
 * One row of the admin character list: id, title, thumbnail, synopsis, type, status and sort. It
 * has no model name, config or categories.
 */
using QuaviNia.XTime.AICharacter.Enum.Characters;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

///<summary>
/// 分页结果数据传输对象
///</summary>
[Serializable]
public class CharactersPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public CharacterType Type { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }

}
