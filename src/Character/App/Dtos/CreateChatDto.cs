/*
 * Carries one app chat request: the message text and the id of the character setting it targets.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AICharacter.Character.App.Dtos;

/// <summary>
/// App端聊天Dto
/// </summary>
public class CreateChatDto
{
    /// <summary>
    /// Data-annotation validation rejects a null or empty message.
    /// </summary>
    [Required]
    public string Message { get; set; }
    [Required]
    public Guid CharacterSettingId { get; set; }
}
