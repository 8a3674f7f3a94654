using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250138 : Upgrader
    {
        public UpgradeTo250138()
            : base(250138)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The old key is dropped first because the new one reuses its name. Adding the new key
            // fails if existing rows repeat any seven-column combination.
            string sql = @"
ALTER TABLE dbo.IssuedFileSetFileChanges
	DROP CONSTRAINT PK_IssuedFileSetFileChanges
GO
ALTER TABLE dbo.IssuedFileSetFileChanges ADD CONSTRAINT
	PK_IssuedFileSetFileChanges PRIMARY KEY CLUSTERED 
	(
	SetID,
	SetServerID,
	SetVersion,
	FileChangeID,
	FileChangeServerID,
	FileID,
	FileServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.IssuedFileSetFileChanges SET (LOCK_ESCALATION = TABLE)
GO
";
            Execute(sql, conn, trans);
        }
    }
}
