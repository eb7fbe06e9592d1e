/*
 * Character configuration object. It declares no properties, so instances serialize as an empty
 * object.
 */
namespace QuaviNia.XTime.AICharacter.Character.Dtos;

public class CharactersConfigDto
{
}
