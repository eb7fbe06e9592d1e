/*
 * Holds the remote-service name and a module name with a lowercase first letter, as constants.
 */
namespace QuaviNia.XTime.AICharacter;

public class AICharacterRemoteServiceConsts
{
    public const string RemoteServiceName = "AICharacter";
    public const string ModuleName = "aICharacter";
}
