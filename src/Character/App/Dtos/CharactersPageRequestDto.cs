/*
 * User-side paged character query. ChannelId is required, and unlike the admin query there is no
 * character type filter.
 */
using QuaviNia.XTime.Enum;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页请求数据传输对象
///</summary>
public class CharactersPageRequestDto : PagingBase
{
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid? ChannelId { get; set; }
    public Status? Status { get; set; }
    public string Keyword { get; set; }
    public Guid? CategoryId { get; set; }
}
