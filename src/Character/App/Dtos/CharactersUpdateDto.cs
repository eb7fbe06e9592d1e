/*
 * User-side edit input: title, thumbnail, synopsis, status, config and categories. Unlike the
 * admin update, it has no ModelName or Sort field.
 */
using QuaviNia.XTime.AICharacter.Character.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 更新时的数据传输对象
///</summary>
[Serializable]
public class CharactersUpdateDto
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }

    public Status Status { get; set; }

    public CharactersConfigDto Config { get; set; }

    public List<Guid> Categories { get; set; }
}
