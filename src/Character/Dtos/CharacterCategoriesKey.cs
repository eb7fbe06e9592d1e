/*
 * Identifies one character-category link by its two ids taken together.
 */
using System;

namespace QuaviNia.XTime.AICharacter.Character.Dtos;

public class CharacterCategoriesKey
{
    public Guid CharacterId { get; set; }

    public Guid CategoryId { get; set; }
}
