/*
 * Admin paged character query. PagingBase supplies the paging fields and the rest are filters.
 */
using QuaviNia.XTime.AICharacter.Enum.Characters;
using QuaviNia.XTime.Enum;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

///<summary>
/// 分页请求数据传输对象
///</summary>
public class CharactersPageRequestDto : PagingBase
{
    /// <summary>
    /// Because the property is nullable, a missing ChannelId stays null and Required rejects it. A
    /// plain Guid would default to Guid.Empty and pass.
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid? ChannelId { get; set; }
    public CharacterType? Type { get; set; }
    public Status? Status { get; set; }
    public string Keyword { get; set; }
    public Guid? CategoryId { get; set; }
}
