using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AICharacter;

/// <summary>
/// Shared domain module: it owns AICharacterResource and registers the localization that turns the
/// resource's keys into texts.
/// </summary>
public class AICharacterDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
