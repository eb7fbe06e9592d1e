// Stand-in for the platform's Site module (its Application.Contracts module), which is not part of
// this project and no registry here serves. It adds no services; it lets a module that depends on it
// start.
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

public class SiteApplicationContractsModule : AbpModule
{
}
