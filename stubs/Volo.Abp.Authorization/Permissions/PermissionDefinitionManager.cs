// Stand-in for Volo.Abp.Authorization's permission definition manager, which no registry here
// serves: it builds the groups once, by calling Define of every known provider.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

public class PermissionDefinitionManager : ISingletonDependency
{
    private readonly Lazy<List<PermissionGroupDefinition>> _groups;

    public PermissionDefinitionManager(IServiceProvider serviceProvider, IOptions<AbpPermissionOptions> options)
    {
        _groups = new Lazy<List<PermissionGroupDefinition>>(() => CreateGroups(serviceProvider, options.Value));
    }

    /// <summary>
    /// Every group that the providers define, in the order that they define them.
    /// </summary>
    public IReadOnlyList<PermissionGroupDefinition> GetGroups()
    {
        return _groups.Value;
    }

    /// <summary>
    /// A permission name defined twice, in one provider or across providers, is refused.
    /// </summary>
    private static List<PermissionGroupDefinition> CreateGroups(IServiceProvider serviceProvider, AbpPermissionOptions options)
    {
        var context = new PermissionDefinitionContext();
        using (var scope = serviceProvider.CreateScope())
        {
            foreach (var providerType in options.DefinitionProviders)
            {
                ((PermissionDefinitionProvider)scope.ServiceProvider.GetRequiredService(providerType)).Define(context);
            }
        }

        var names = new HashSet<string>();
        var pending = new Stack<PermissionDefinition>(context.Groups.SelectMany(group => group.Permissions));
        while (pending.TryPop(out var permission))
        {
            if (!names.Add(permission.Name))
            {
                throw new AbpException($"There is already an existing permission with name: {permission.Name}");
            }

            permission.Children.ForEach(pending.Push);
        }

        return context.Groups;
    }
}
