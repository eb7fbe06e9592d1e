/*
 * Starts the AICharacter contracts module as a whole application and checks which modules it loads
 * and the permission tree they define. Every text is localized through the same string localizer
 * factory that the program uses. Group names are compared sorted, but permissions and their
 * children are compared in the order they were defined.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Site;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AICharacter.Tests;

public class PermissionDefinitionTests
{
    [Fact]
    public void Started_module_defines_both_permission_groups_with_their_texts()
    {
        using var application = AbpApplicationFactory.Create<AICharacterApplicationContractsModule>(options =>
        {
            options.Configuration.CommandLineArgs = ["--Abp:Telemetry:IsEnabled=false"];
        });
        application.Initialize();

        var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules.Select(module => module.Type).ToList();
        // ABP orders modules by dependency, so the started module, which depends on the rest, has
        // to come last.
        Assert.Equal(typeof(AICharacterApplicationContractsModule), modules.Last());
        // Each of these four must be among the loaded modules; other modules may be loaded as
        // well.
        Assert.Subset(modules.ToHashSet(), new HashSet<Type>
        {
            typeof(AICharacterDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule), typeof(SiteApplicationContractsModule)
        });

        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        var groups = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups();
        // The manager's group order is not checked, only the sorted names.
        Assert.Equal(["AICharacter", "AICharacter.Admin"], groups.Select(group => group.Name).Order());
        foreach (var group in groups)
        {
            // Both groups share the same display text.
            Assert.Equal("AI角色", group.DisplayName.Localize(localizer).Value);
            (string Name, string Text)[] areas = group.Name == "AICharacter.Admin"
                ? new[] { ("CharacterSettings", "聊天配置"), ("Characters", "角色"), ("CharacterCategories", "角色分类"), ("Timbres", "声线") }
                : new[] { ("CharacterSettings", "聊天配置"), ("Characters", "角色"), ("CharacterCategories", "角色分类") };
            // For area Characters in AICharacter.Admin the expected line is
            // "AICharacter.Admin.Characters 角色 Both [AICharacter.Admin.Characters.Create 新增 Both,
            // AICharacter.Admin.Characters.Update 修改 Both, AICharacter.Admin.Characters.Delete 删除
            // Both]". The areas, their texts, their tenancy sides and the three children must all
            // appear in exactly this order.
            Assert.Equal(
                areas.Select(area => $"{group.Name}.{area.Name} {area.Text} Both" +
                    $" [{group.Name}.{area.Name}.Create 新增 Both, {group.Name}.{area.Name}.Update 修改 Both, {group.Name}.{area.Name}.Delete 删除 Both]"),
                group.Permissions.Select(permission => Describe(permission, localizer) +
                    $" [{string.Join(", ", permission.Children.Select(child => Describe(child, localizer)))}]"));
        }

        application.Shutdown();
    }

    private static string Describe(PermissionDefinition permission, IStringLocalizerFactory localizer)
    {
        // The tenancy side prints as its enum name, which is Both for the default Tenant | Host.
        return $"{permission.Name} {permission.DisplayName.Localize(localizer).Value} {permission.MultiTenancySide}";
    }
}
