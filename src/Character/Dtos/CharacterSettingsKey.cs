/*
 * A key made of a single user id.
 */
using System;

namespace QuaviNia.XTime.AICharacter.Character.Dtos;

public class CharacterSettingsKey
{
    public Guid UserId { get; set; }
}
