/*
 * List row for user-side character pages: only id, title, thumbnail and synopsis.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页结果数据传输对象
///</summary>
[Serializable]
public class CharactersPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
}
