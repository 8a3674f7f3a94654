using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    internal partial class UpgradeTo132
    {
        /// <summary>
        /// Uploads the system report stylesheets from the package: 130 re-created
        /// SimpleReportTransform empty and 131 added its IsSystem flag, which AddXSLT sets.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                Seeder.CreateReportStylesheets(conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version + "! Error :- " + e.Message);
            }
        }
    }
}
