/*
 * Swaps the foreign key on Connector's RunAsUserID and RunAsServerID from FK_Connector_User to
 * FK_Connector_Contact, which references Contact(ID, ServerID). Existing rows must already satisfy
 * the new key, because a newly added foreign key checks them by default.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250105 : Upgrader
    {
        public UpgradeTo250105()
            : base(250105)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
BEGIN TRANSACTION

ALTER TABLE dbo.Connector
	DROP CONSTRAINT FK_Connector_User
GO

ALTER TABLE dbo.Connector ADD CONSTRAINT
	FK_Connector_Contact FOREIGN KEY
	(
	RunAsUserID,
	RunAsServerID
	) REFERENCES dbo.Contact
	(
	ID,
	ServerID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
COMMIT
GO
";
            Execute(sql, conn, trans);
        }
    }
}
