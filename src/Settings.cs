using System;
using System.Data.Common;

namespace DiversityWorkbench
{
    /// <summary>
    /// Settings of the DiversityWorkbench that the host program sets: the connection and the user's choices for the help
    /// </summary>
    public static class Settings
    {
        #region Connection

        /// <summary>
        /// The connection string of the database that is documented
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// The provider that opens the connections, SQL Server by default
        /// </summary>
        public static DbProviderFactory ProviderFactory { get; set; } = System.Data.SqlClient.SqlClientFactory.Instance;

        #endregion

        #region User

        public static string LanguageCode { get; set; } = System.Globalization.CultureInfo.CurrentUICulture.Name;

        public static string UserName { get; set; } = Environment.UserName;

        public static string HelpArea { get; set; } = "";

        #endregion

        #region Help

        public static bool WritePortalDescription { get; set; }

        public static bool UseContext { get; set; }

        public static bool HelpDependenceRelations { get; set; }

        public static bool HelpNullable { get; set; }

        public static bool HelpListTables { get; set; } = true;

        public static bool HelpListTrigger { get; set; }

        public static bool HelpListViews { get; set; }

        public static bool HelpListAPIRole { get; set; }

        public static bool HelpListAPIFunction { get; set; }

        #endregion
    }
}
