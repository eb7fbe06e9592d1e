/*
 * Paged query for character settings. It adds to PagingBase a channel filter, which Required makes
 * mandatory, and optional filters for character type, status, keyword and category.
 */
using QuaviNia.XTime.AICharacter.Enum.Characters;
using QuaviNia.XTime.Enum;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页请求数据传输对象
///</summary>
public class CharacterSettingsPageRequestDto : PagingBase
{
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid? ChannelId { get; set; }
    public CharacterType? Type { get; set; }
    public Status? Status { get; set; }
    public string Keyword { get; set; }
    public Guid? CategoryId { get; set; }
}
