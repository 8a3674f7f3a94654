/*
 * Creates dbo.ConnectorAssembly, a list of assembly file names of up to 255 characters keyed by ID
 * and ServerID.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250061 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250061()
            : base(250061)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The UNIQUE constraint covers AssemblyFile alone. The same file name cannot appear
            // twice even under different ServerID values, and an insert of a duplicate name fails.
            string qry = @"
CREATE TABLE dbo.ConnectorAssembly
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	AssemblyFile varchar(255) NOT NULL
	)  ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorAssembly ADD CONSTRAINT
	PK_ConnectorAssembly PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.ConnectorAssembly ADD CONSTRAINT
	IX_ConnectorAssembly UNIQUE NONCLUSTERED 
	(
	AssemblyFile
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
";
            Execute(qry, conn, trans);
        }
    }
}
