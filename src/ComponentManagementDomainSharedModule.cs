/*
 * An empty ABP module with no dependencies, service registrations or startup code.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.ComponentManagement
{
    public class ComponentManagementDomainSharedModule : AbpModule
    {

    }
}
