/*
 * Update input for a character-category link; IsDeleted defaults to false when omitted.
 */
using System;

namespace QuaviNia.XTime.AICharacter.Character.Dtos;

[Serializable]
public class CharacterCategoriesUpdateDto
{

    public Guid CharacterId { get; set; }

    public Guid CategoryId { get; set; }

    public bool IsDeleted { get; set; } = false;
}
