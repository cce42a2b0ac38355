/*
 * Copies the DiversityWorkbench connection from App.config into Settings, where Query takes the
 * connection string and provider factory for its connections, then runs the documentation dialog.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Windows.Forms;

namespace DocumentationExample
{
    /// <summary>
    /// Opens the documentation dialog on the database of the connection in App.config
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            ConnectionStringSettings Connection = ConfigurationManager.ConnectionStrings["DiversityWorkbench"];
            DiversityWorkbench.Settings.ConnectionString = Connection.ConnectionString;
            // ProviderName must name a registered provider, or GetFactory throws.
            DiversityWorkbench.Settings.ProviderFactory = DbProviderFactories.GetFactory(Connection.ProviderName);
            Application.EnableVisualStyles();
            Application.Run(new DiversityWorkbench.Forms.FormDocumentation());
        }
    }
}
