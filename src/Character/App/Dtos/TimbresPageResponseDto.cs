/*
 * Timbre list row for users: only the id, the title and the demo value.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页结果数据传输对象
///</summary>
[Serializable]
public class TimbresPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Demo { get; set; }
}
