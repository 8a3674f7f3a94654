/*
 * Creates dbo.ConnectorLog, which holds a message, a level, a timestamp and optional context text
 * per connector, keyed by the pair ID and ServerID. Each row is tied to a dbo.Connector row
 * through a two-column foreign key.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250051 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250051()
            : base(250051)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Because the foreign key uses NO ACTION, a Connector row that still has log rows
            // cannot be deleted or have its key changed until those log rows are removed.
            string qry = @"
CREATE TABLE dbo.ConnectorLog
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	ConnectorID bigint NOT NULL,
	ConnectorServerID int NOT NULL,
	Context varchar(MAX) NULL,
	Timestamp datetime NOT NULL,
	MessageLevel int NOT NULL,
	Message varchar(MAX) NOT NULL
	)  ON [PRIMARY]
	 TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorLog ADD CONSTRAINT
	PK_ConnectorLog PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorLog ADD CONSTRAINT
	FK_ConnectorLog_Connector FOREIGN KEY
	(
	ConnectorID,
	ConnectorServerID
	) REFERENCES dbo.Connector
	(
	ID,
	ServerID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
";
            Execute(qry, conn, trans);
        }
    }
}
