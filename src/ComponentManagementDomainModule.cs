/*
 * Declares the domain module; the ABP DDD domain module and the shared module start before it.
 */
using Zalvotia.Ics.ComponentManagement;
using Volo.Abp.Domain;
 
using Volo.Abp.Modularity;

 
 

namespace Zalvotia.Ics.ComponentManagement
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(ComponentManagementDomainSharedModule)
    )]
    public class ComponentManagementDomainModule : AbpModule
    {

    }
}
