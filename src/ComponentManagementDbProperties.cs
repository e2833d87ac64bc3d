/*
 * Holds the database naming values and text-length limits that the module's entities share.
 */
namespace Zalvotia.Ics.ComponentManagement
{
    public static class ComponentManagementDbProperties
    {
        public const string ConnectionStringName = "ComponentManagement";

        /// <summary>
        /// Unlike the constants, this prefix can be reassigned.
        /// </summary>
        public static string DbTablePrefix { get; set; } = "Ics";

        public static string DbSchema { get; set; } = null;// nullable, default schema comes from a specific DBMS

        /// <summary>
        /// The MaxLength attributes on ComponentInfo read these limits.
        /// </summary>
        public const int MaxLength_Code = 64;
        public const int MaxLength_Name = 256;
        public const int MaxLength_Text = 1024;


    }
}
