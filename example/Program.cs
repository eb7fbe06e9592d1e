using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.AICharacter;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// Starts an ABP application with the AICharacter contracts module, prints every permission group
// with its permissions and their children, and shuts down.
using var application = AbpApplicationFactory.Create<AICharacterApplicationContractsModule>(options =>
{
    // ABP's telemetry would call out of this machine.
    options.Configuration.CommandLineArgs = ["--Abp:Telemetry:IsEnabled=false"];
});
application.Initialize();

var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups())
{
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizer)}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizer)}");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name}: {child.DisplayName.Localize(localizer)}");
        }
    }
}

application.Shutdown();
