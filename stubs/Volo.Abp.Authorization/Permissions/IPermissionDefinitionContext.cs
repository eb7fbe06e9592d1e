// Stand-in for Volo.Abp.Authorization's permission definition context, which no registry here serves.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide = MultiTenancySides.Both);
}

/// <summary>
/// Gathers the groups that the providers define; a group name defined twice is refused.
/// </summary>
public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new();

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
    {
        if (Groups.Any(group => group.Name == name))
        {
            throw new AbpException($"There is already an existing permission group with name: {name}");
        }

        var group = new PermissionGroupDefinition(name, displayName, multiTenancySide);
        Groups.Add(group);
        return group;
    }
}
