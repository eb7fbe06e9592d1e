/*
 * Holds the constant permission names for the non-admin tree. Each name is built from GroupName,
 * so every name starts with "AICharacter.", and the definition provider reads them from here.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.AICharacter.Permissions;

public class AICharacterPermissions
{
    public const string GroupName = "AICharacter";

    public static string[] GetAll()
    {
        // Uses reflection to return every public constant here and in the nested classes:
        // GroupName plus the twelve permission names, 13 strings in all.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AICharacterPermissions));
    }

    //聊天配置(AICharacter.CharacterSettings)
    public class CharacterSettings
    {
        public const string Default = GroupName + ".CharacterSettings";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    //角色(AICharacter.Characters)
    public class Characters
    {
        /// <summary>
        /// For example, Characters.Delete resolves to AICharacter.Characters.Delete.
        /// </summary>
        public const string Default = GroupName + ".Characters";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    //角色分类(AICharacter.CharacterCategories)
    public class CharacterCategories
    {
        public const string Default = GroupName + ".CharacterCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
