// Stand-in for Volo.Abp.MultiTenancy.Abstractions' MultiTenancySides, which no registry here serves.
namespace Volo.Abp.MultiTenancy;

/// <summary>
/// The sides of a multi-tenant application that a definition is available to.
/// </summary>
[Flags]
public enum MultiTenancySides : byte
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
