/*
 * Input for linking a character to a category.
 */
using System;

namespace QuaviNia.XTime.AICharacter.Character.Dtos;

[Serializable]
public class CharacterCategoriesCreateDto
{

    public Guid CharacterId { get; set; }

    public Guid CategoryId { get; set; }

    /// <summary>
    /// False unless the caller sets it.
    /// </summary>
    public bool IsDeleted { get; set; } = false;
}
