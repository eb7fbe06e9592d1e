/*
 * Holds the admin permission names as nested constant strings. Each name is built by concatenation
 * from GroupName, so all of them share the AICharacter.Admin prefix.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.AICharacter.Permissions;

public class AICharacterAdminPermissions
{
    public const string GroupName = "AICharacter.Admin";

    public static string[] GetAll()
    {
        // Uses reflection to collect every public constant in this class and its nested classes.
        // It returns 17 strings: GroupName itself plus the 16 permission names.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AICharacterAdminPermissions));
    }

    //聊天配置(AICharacter.Admin.CharacterSettings)
    public class CharacterSettings
    {
        /// <summary>
        /// Default is the parent name, and each action name appends to it. For example, Default +
        /// ".Update" gives AICharacter.Admin.CharacterSettings.Update.
        /// </summary>
        public const string Default = GroupName + ".CharacterSettings";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    //角色(AICharacter.Admin.Characters)
    public class Characters
    {
        public const string Default = GroupName + ".Characters";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    //角色分类(AICharacter.Admin.CharacterCategories)
    public class CharacterCategories
    {
        public const string Default = GroupName + ".CharacterCategories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    //声线(AICharacter.Admin.Timbres)
    public class Timbres
    {
        public const string Default = GroupName + ".Timbres";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
