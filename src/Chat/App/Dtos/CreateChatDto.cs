/*
 * Text chat request: a required message and the id of the character setting to use.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Chat.App.Dtos;

public class CreateChatDto
{
    [Required]
    public string Message { get; set; }

    [Required]
    public Guid CharacterSettingId { get; set; }
}
