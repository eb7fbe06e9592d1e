namespace QuaviNia.XTime.AICharacter.Enum.Characters;

/// <summary>
/// 角色类型: set by the service when a character is created; the create inputs do not carry it.
/// </summary>
public enum CharacterType
{
    /// <summary>
    /// 系统角色, created on the admin side
    /// </summary>
    System = 0,
    /// <summary>
    /// 用户角色, created by a user on the app side
    /// </summary>
    User = 1
}
