// Stand-in for Volo.Abp.Authorization's permission options, which no registry here serves.
namespace Volo.Abp.Authorization.Permissions;

public class AbpPermissionOptions
{
    /// <summary>
    /// The PermissionDefinitionProvider types whose Define builds the permission definitions.
    /// </summary>
    public List<Type> DefinitionProviders { get; } = new();
}
