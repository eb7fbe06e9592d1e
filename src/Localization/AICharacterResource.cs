namespace QuaviNia.XTime.AICharacter.Localization;

/// <summary>
/// Localization resource of the AICharacter module; its texts are in AICharacterResource.resx
/// beside this class.
/// </summary>
public class AICharacterResource
{
}
