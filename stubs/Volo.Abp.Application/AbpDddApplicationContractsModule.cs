// Stand-in for the module of Volo.Abp.Ddd.Application.Contracts, which no registry here serves.
// It adds no services: the contracts need only the DTO base types and IApplicationService.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
