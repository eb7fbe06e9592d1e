// Stand-in for Volo.Abp.Authorization's PermissionDefinition, which no registry here serves.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public MultiTenancySides MultiTenancySide { get; }

    public List<PermissionDefinition> Children { get; } = new();

    /// <summary>
    /// A null name is kept here, while ABP's PermissionDefinition throws ArgumentNullException.
    /// </summary>
    public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
    {
        // Unlike ABP, whose AddChild sets the child's Parent, no parent link is kept.
        var child = new PermissionDefinition(name, displayName, multiTenancySide);
        Children.Add(child);
        return child;
    }
}
