// Stand-in for Volo.Abp.Ddd.Application.Contracts' IApplicationService, which no registry here
// serves.
namespace Volo.Abp.Application.Services;

/// <summary>
/// Marks the interface of an application service.
/// </summary>
public interface IApplicationService
{
}
