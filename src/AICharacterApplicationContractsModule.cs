/*
 * ABP module for this contracts layer. DependsOn makes ABP initialize the four listed modules,
 * including authorization and site contracts, before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.AICharacter;

[DependsOn(
    typeof(AICharacterDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(SiteApplicationContractsModule)
)]
public class AICharacterApplicationContractsModule : AbpModule
{
}
