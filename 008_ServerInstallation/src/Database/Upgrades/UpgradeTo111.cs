/*
 * Step 111 of the upgrade adds a ModifiedDate column to the File table through Executor.Execute,
 * inside the caller's transaction.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo111 : Upgrader
    {
        public UpgradeTo111() : base(111) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // The new column is NOT NULL with a default, so SQL Server fills every existing
                // File row with the UTC time at which the ALTER runs.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


ALTER TABLE [dbo].[File] add
[ModifiedDate] [datetime] NOT NULL CONSTRAINT [DF_File_ModifiedDate] DEFAULT (getutcdate())
GO

";

            try
            {
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 111! Error :- " + ex.Message);
            }
        }
    }
}
