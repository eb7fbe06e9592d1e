/*
 * Admin input for creating a character: the channel, display texts, model name, status, sort order
 * and a config object.
 */
using QuaviNia.XTime.AICharacter.Character.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.Admin.Dtos;

///<summary>
/// 创建时的数据传输对象
///</summary>
[Serializable]
public class CharactersCreateDto
{
    public Guid ChannelId { get; set; }
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
    public string ModelName { get; set; }
    public Status Status { get; set; }
    public int Sort { get; set; }

    public CharactersConfigDto Config { get; set; }
    /// <summary>
    /// Ids of the categories to link to the new character. This DTO does not check them for nulls
    /// or duplicates.
    /// </summary>
    public List<Guid> Categories { get; set; }
}
