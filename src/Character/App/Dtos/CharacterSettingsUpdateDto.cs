using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 更新时的数据传输对象
///</summary>
[Serializable]
public class CharacterSettingsUpdateDto
{
    // 声线
    /// <summary>
    /// Unlike the create DTO, there is no CharacterId, so an update cannot move the settings to
    /// another character.
    /// </summary>
    public Guid TimbreId { get; set; }

    // 语速
    public int SpeedOfSpeech { get; set; }

    // 语调
    public int Tone { get; set; }

    // 音量
    public int Volume { get; set; }

    // 用户的昵称
    public string UserNickName { get; set; }

    // 系统的角色昵称
    public string SystemNickName { get; set; }

    // 用户输入提示
    public string UserPrompt { get; set; }

    // 系统角色设定提示
    public string SystemPromt { get; set; }

    public Status Status { get; set; }

}
