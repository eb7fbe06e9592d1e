/*
 * Registers the non-admin permission tree with ABP. A group named AICharacter holds three parent
 * permissions, for character settings, characters and character categories, and each parent has
 * Create, Update and Delete children. All of them are allowed on the host and tenant sides. Names
 * come from AICharacterPermissions, and labels are localization keys resolved through
 * AICharacterResource.
 */
using QuaviNia.XTime.AICharacter.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace QuaviNia.XTime.AICharacter.Permissions;

public class AICharacterPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// This provider uses the same group label key, Permission:AICharacter, as the admin provider.
    /// Both groups therefore show the same localized title, while their names, AICharacter and
    /// AICharacter.Admin, stay distinct.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        //定义权限组
        var group = context.AddGroup(AICharacterPermissions.GroupName, L("Permission:AICharacter"));

        //定义权限组(AICharacter.CharacterSettings)
        var characterSettingPermission = group.AddPermission(AICharacterPermissions.CharacterSettings.Default, L("Permission:CharacterSettings"), multiTenancySide: MultiTenancySides.Both);
        // Each child is attached to the parent that AddPermission returned, so the parent must be
        // added first. The child labels reuse the shared Create, Update and Delete keys.
        characterSettingPermission.AddChild(AICharacterPermissions.CharacterSettings.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        characterSettingPermission.AddChild(AICharacterPermissions.CharacterSettings.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        characterSettingPermission.AddChild(AICharacterPermissions.CharacterSettings.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        //定义权限组(AICharacter.Characters)
        var charactersPermission = group.AddPermission(AICharacterPermissions.Characters.Default, L("Permission:Characters"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterPermissions.Characters.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterPermissions.Characters.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterPermissions.Characters.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        //定义权限组(AICharacter.CharacterCategories)
        var characterCategoriesPermission = group.AddPermission(AICharacterPermissions.CharacterCategories.Default, L("Permission:CharacterCategories"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterPermissions.CharacterCategories.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterPermissions.CharacterCategories.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterPermissions.CharacterCategories.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Binds a key to AICharacterResource. The text is looked up when it is shown.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AICharacterResource>(name);
    }
}
