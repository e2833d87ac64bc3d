// Stand-in for what this module uses of Volo.Abp.MultiTenancy, which no registry here serves.
using System;

namespace Volo.Abp.MultiTenancy
{
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }
}
