/*
 * Paged timbre query for users, filtered only by a required channel id.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页请求数据传输对象
///</summary>
[Serializable]
public class TimbresPageRequestDto : PagingBase
{
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid? ChannelId { get; set; }
}
