/*
 * Output form of a character-category link, with the same three fields as the create input.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AICharacter.Character.Dtos;

[Serializable]
public class CharacterCategoriesDto : EntityDto
{

    public Guid CharacterId { get; set; }

    public Guid CategoryId { get; set; }

    public bool IsDeleted { get; set; } = false;
}
