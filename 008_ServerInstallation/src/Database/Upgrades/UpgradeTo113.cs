/*
 * Step 113 of the upgrade changes the ProjectToDoItem.ParentToDoID column to bigint, running the
 * statement through Executor.Execute within the caller's transaction.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo113 : Upgrader
    {
        public UpgradeTo113() : base(113) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // The table name has no schema prefix, so SQL Server resolves it against the
                // connection's default schema.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

ALTER TABLE ProjectToDoItem
ALTER COLUMN ParentToDoID bigint

";

            try
            {
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 113! Error :- " + ex.Message);
            }
        }
    }
}
