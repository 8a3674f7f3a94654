/*
 * Moves the database to version 201106 by adding the CheckoutMimeTypes setting, a
 * semicolon-separated list of MIME patterns. The script runs through Executor inside the upgrade
 * transaction.
 */
using System;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Windows.Forms;

using InstallerCommon;
using DBUpgrades;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201106 : Upgrader
    {
        public UpgradeTo201106()
            : base(201106)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                // The insert has no existence check, unlike the guarded scripts of later versions,
                // so a database that already holds this setting gets a second row.
                string sql = @"
INSERT INTO SETTING (Name, Value) VALUES ('CheckoutMimeTypes', 'image/*;application/pdf;application/exe')
GO
";
                Executor.Execute(sql, conn, trans);


                
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the version number, and Upgrade rolls back.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }

        public override void FinishUpgrade(OdbcConnection conn)
        {
            
        }

    }
}
