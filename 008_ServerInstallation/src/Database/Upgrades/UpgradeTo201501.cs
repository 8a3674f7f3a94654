/*
 * Moves the database to version 201501 by adding the DoJobAndFolderIndexing setting with value
 * '1', inside the upgrade transaction.
 */
using System;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Windows.Forms;

using InstallerCommon;
using DBUpgrades;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201501 : Upgrader
    {
        public UpgradeTo201501()
            : base(201501)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                string sql = @"
INSERT INTO Setting (NAME, Value) VALUES ('DoJobAndFolderIndexing', '1');
GO
";
                Executor.Execute(sql, conn, trans);


                
            }
            catch (Exception ex)
            {
                // Rethrown with the version, and Upgrade performs the rollback.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }

        public override void FinishUpgrade(OdbcConnection conn)
        {
            
        }

    }
}
