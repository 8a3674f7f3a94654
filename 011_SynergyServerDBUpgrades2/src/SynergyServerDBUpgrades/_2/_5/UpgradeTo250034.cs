/*
 * Adds an optional project pair to IssuedFileSetType, plus a foreign key from it to Project.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250034 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250034()
            : base(250034)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // Both columns are nullable, so existing rows stay valid. SQL Server skips the check
            // when either column of the pair is NULL.
            string UpgradeSQL = @"
ALTER TABLE [dbo].[IssuedFileSetType] ADD 
[ProjectID] [bigint] NULL,
[ProjectServerID] [int] NULL
GO
ALTER TABLE [dbo].[IssuedFileSetType] ADD CONSTRAINT [FK_IssuedFileSetType_Project] FOREIGN KEY
	(
		[ProjectID],
		[ProjectServerID]
	)
	REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	)
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
