/*
 * Audio chat request: the raw audio bytes, plus the character setting to chat through.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Chat.App.Dtos;

public class CreateAudioChatDto
{
    [Required]
    public byte[] Message { get; set; }

    [Required]
    public Guid CharacterSettingId { get; set; }
}
