/*
 * Moves the database to version 201409 by adding a nonclustered index on TDProjectElementShare
 * over FileID and FileServerID. The existence check makes the script safe to repeat.
 */
using System;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Windows.Forms;

using InstallerCommon;
using DBUpgrades;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201409 : Upgrader
    {
        public UpgradeTo201409()
            : base(201409)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                // The guard matches the index name across the whole database, not only this table.
                // ONLINE = OFF means the table is locked while the index builds.
                string sql = @"
if not exists(SELECT * FROM sys.indexes  WHERE name='IX_TDProjectElementShare')
CREATE NONCLUSTERED INDEX [IX_TDProjectElementShare] ON [dbo].[TDProjectElementShare] 
(
	[FileID] ASC,
	[FileServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
";
                Executor.Execute(sql, conn, trans);


                
            }
            catch (Exception ex)
            {
                // Rethrown with the version, and Upgrade rolls the transaction back.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }

        public override void FinishUpgrade(OdbcConnection conn)
        {
            
        }

    }
}
