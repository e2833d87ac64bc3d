/*
 * Holds the group name used for this module's settings.
 */
namespace Zalvotia.Ics.ComponentManagement.Settings
{
    public static class ComponentManagementSettings
    {

        public const string GroupName = "ComponentManagement";
    }
}
