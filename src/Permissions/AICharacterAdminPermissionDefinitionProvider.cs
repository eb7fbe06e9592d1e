/*
 * Registers the admin permission tree with ABP. A group named AICharacter.Admin holds four parent
 * permissions, for character settings, characters, character categories and timbres, and each
 * parent has Create, Update and Delete children. ABP calls Define while it builds its permission
 * definitions. The names are the constants in AICharacterAdminPermissions, so both files must
 * change together. Every permission uses MultiTenancySides.Both, so it can be granted on the host
 * side and inside tenants.
 */
using QuaviNia.XTime.AICharacter.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace QuaviNia.XTime.AICharacter.Permissions;

public class AICharacterAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// The group is created first, and each parent is added before its children. AddChild attaches
    /// a child to the PermissionDefinition that AddPermission returned.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        //定义权限组
        var group = context.AddGroup(AICharacterAdminPermissions.GroupName, L("Permission:AICharacter"));

        //定义权限组(AICharacter.Admin.CharacterSettings)
        var characterSettingPermission = group.AddPermission(AICharacterAdminPermissions.CharacterSettings.Default, L("Permission:CharacterSettings"), multiTenancySide: MultiTenancySides.Both);
        // All the trees reuse the child label keys Permission:Create, Permission:Update and
        // Permission:Delete, so each key needs only one localized entry. The permission name still
        // tells the trees apart, e.g. AICharacter.Admin.CharacterSettings.Create.
        characterSettingPermission.AddChild(AICharacterAdminPermissions.CharacterSettings.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        characterSettingPermission.AddChild(AICharacterAdminPermissions.CharacterSettings.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        characterSettingPermission.AddChild(AICharacterAdminPermissions.CharacterSettings.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        //定义权限组(AICharacter.Admin.Characters)
        var charactersPermission = group.AddPermission(AICharacterAdminPermissions.Characters.Default, L("Permission:Characters"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterAdminPermissions.Characters.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterAdminPermissions.Characters.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        charactersPermission.AddChild(AICharacterAdminPermissions.Characters.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        //定义权限组(AICharacter.Admin.CharacterCategories)
        var characterCategoriesPermission = group.AddPermission(AICharacterAdminPermissions.CharacterCategories.Default, L("Permission:CharacterCategories"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterAdminPermissions.CharacterCategories.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterAdminPermissions.CharacterCategories.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        characterCategoriesPermission.AddChild(AICharacterAdminPermissions.CharacterCategories.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        //定义权限组(AICharacter.Admin.Timbres)
        var timbresPermission = group.AddPermission(AICharacterAdminPermissions.Timbres.Default, L("Permission:Timbres"), multiTenancySide: MultiTenancySides.Both);
        // Only this admin provider defines the Timbres tree. The non-admin provider defines just
        // the other three.
        timbresPermission.AddChild(AICharacterAdminPermissions.Timbres.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        timbresPermission.AddChild(AICharacterAdminPermissions.Timbres.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        timbresPermission.AddChild(AICharacterAdminPermissions.Timbres.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to AICharacterResource. The text is looked up only
    /// when the display name is shown.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AICharacterResource>(name);
    }
}
