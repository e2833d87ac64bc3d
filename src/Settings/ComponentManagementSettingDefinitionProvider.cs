/*
 * Setting provider whose Define body is empty, so it registers no settings.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.ComponentManagement.Settings
{
    public class ComponentManagementSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
        }
    }
}
