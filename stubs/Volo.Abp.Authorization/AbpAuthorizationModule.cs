// Stand-in for the module of Volo.Abp.Authorization, which no registry here serves: it makes every
// PermissionDefinitionProvider that conventional registration registers known to the
// PermissionDefinitionManager.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        var definitionProviders = new List<Type>();
        context.Services.OnExposing(exposing =>
        {
            if (typeof(PermissionDefinitionProvider).IsAssignableFrom(exposing.ImplementationType))
            {
                definitionProviders.Add(exposing.ImplementationType);
            }
        });

        Configure<AbpPermissionOptions>(options => options.DefinitionProviders.AddIfNotContains(definitionProviders));
    }
}
