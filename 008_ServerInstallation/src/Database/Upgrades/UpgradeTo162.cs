/*
 * Creates the ModuleAccess table, which links users to module IDs.
 */
using System;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo162 : Upgrader
    {
        public UpgradeTo162() :
            base(162)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
CREATE TABLE [dbo].[ModuleAccess](
	[ModuleID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ModuleAccess] PRIMARY KEY CLUSTERED 
(
	[ModuleID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
"
                };
                // The clustered primary key spans ModuleID, UserID and UserServerID. A user can
                // therefore appear once for each module, and inserting the same triple a second
                // time is rejected.
                Executor.Execute(sqls[0], conn, trans);
            }
            catch (Exception ex)
            {
                // Failures are rethrown with the target version in the message.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
