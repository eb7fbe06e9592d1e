/*
 * One row of the settings list: id, both nicknames, status and a slim character summary.
 */
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

///<summary>
/// 分页结果数据传输对象
///</summary>
[Serializable]
public class CharacterSettingsPageResponseDto : EntityDto<Guid>
{
    public string UserNickName { get; set; }
    public string SystemNickName { get; set; }

    public Status Status { get; set; }
    public CharacterSettingsPageResponseDtoCharacter Character { get; set; }
}

/// <summary>
/// Slim character summary for list rows: only id, title, thumbnail and synopsis.
/// </summary>
public class CharacterSettingsPageResponseDtoCharacter : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Thumb { get; set; }
    public string Synopsis { get; set; }
}
