/*
 * User-side input for a character setting. It picks the character and timbre, sets integer speech
 * speed, tone and volume, and holds nicknames and prompts for both the user and the character
 * side.
 */
namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 创建时的数据传输对象
///</summary>
[Serializable]
public class CharacterSettingsCreateDto
{
    public Guid CharacterId { get; set; }
    public Guid TimbreId { get; set; }
    public int SpeedOfSpeech { get; set; }
    public int Tone { get; set; }
    public int Volume { get; set; }
    public string UserNickName { get; set; }
    public string SystemNickName { get; set; }
    public string UserPrompt { get; set; }
    public string SystemPromt { get; set; }
}
