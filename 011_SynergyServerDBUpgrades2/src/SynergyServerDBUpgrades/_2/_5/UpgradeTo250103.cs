/*
 * Repoints the foreign key on Company's CreatedByID and CreatedByServerID from FK_Company_User to
 * FK_Company_Contact, which references Contact(ID, ServerID). The old constraint is dropped first,
 * inside the script's own BEGIN TRANSACTION and COMMIT.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250103 : Upgrader
    {
        public UpgradeTo250103()
            : base(250103)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
BEGIN TRANSACTION
GO
ALTER TABLE dbo.Company
	DROP CONSTRAINT FK_Company_User
GO

ALTER TABLE dbo.Company ADD CONSTRAINT
	FK_Company_Contact FOREIGN KEY
	(
	CreatedByID,
	CreatedByServerID
	) REFERENCES dbo.Contact
	(
	ID,
	ServerID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
COMMIT
";
            Execute(sql, conn, trans);
        }
    }
}
