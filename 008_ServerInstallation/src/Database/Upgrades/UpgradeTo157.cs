/*
 * Adds an InheritOrder column to the FolderIndex and ProjectIndex tables, turns on the
 * DoJobAndFolderIndexing setting, and registers an HTML transform for the issued file registry
 * report, all in the caller's transaction.
 */
using System;
using Contracts.Data;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo157 : Upgrader
    {
        public UpgradeTo157() :
            base(157)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
alter table FolderIndex ADD InheritOrder int not null CONSTRAINT [DF_FolderIndex_InheritOrder] DEFAULT (-1)
GO
alter table ProjectIndex ADD InheritOrder int not null CONSTRAINT [DF_ProjectIndex_InheritOrder] DEFAULT (-1)
GO
INSERT INTO Setting (NAME, Value) VALUES ('DoJobAndFolderIndexing', '1');
GO
"
                };
                // Each new column is NOT NULL with a DEFAULT, so SQL Server fills every existing
                // index row with -1 when the column is added.
                Executor.Execute(sqls[0], conn, trans);
                // Runs after the script on the same connection and transaction, so a failure in
                // either step ends up in the catch below.
                Seeder.AddXSLT((int)SimpleReportType.IssuedFileRegistry, "HTML", ".html", System.IO.Path.Combine(InstallerCommon.InstallerGlobals.PackagePath, "XSLTS", "10_6_html.xslt"), conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
