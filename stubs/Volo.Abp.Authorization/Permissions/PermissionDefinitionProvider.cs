// Stand-in for Volo.Abp.Authorization's PermissionDefinitionProvider, which no registry here serves.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// Defines permission groups and permissions; every subclass in a module is registered by
/// convention and called by the PermissionDefinitionManager.
/// </summary>
public abstract class PermissionDefinitionProvider : ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}
