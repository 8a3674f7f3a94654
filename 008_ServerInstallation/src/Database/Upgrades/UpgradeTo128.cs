/*
 * Adds version 128 of the schema by giving Folder a FolderState column.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo128 : Upgrader
    {
        public UpgradeTo128() : base(128)
        { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The default of 0 fills existing rows, so the NOT NULL column can be added to a table
            // that already holds data.
            string sql = @"

ALTER TABLE [dbo].[Folder] ADD 
[FolderState] [int] NOT NULL CONSTRAINT [DF_Folder_FolderState] DEFAULT ((0))
GO
";

            try
            {
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version + "! Error :- " + e.Message);
            }
        }
    }
}
