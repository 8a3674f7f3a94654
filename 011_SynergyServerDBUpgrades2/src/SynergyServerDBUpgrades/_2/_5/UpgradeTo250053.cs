/*
 * Creates dbo.ConnectorMapping, which pairs a connector with a source field name and an optional
 * attribute. It has a composite primary key on ID and ServerID and foreign keys to dbo.Connector
 * and dbo.Attribute.
 */
using System;
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250053 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250053()
            : base(250053)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // AttributeID and AttributeServerID are nullable, and SQL Server skips a composite
            // foreign-key check when either column is NULL. A mapping can therefore exist with no
            // attribute, and both foreign keys are added after the primary key.
            string qry = @"
CREATE TABLE dbo.ConnectorMapping
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	ConnectorID bigint NOT NULL,
	ConnectorServerID int NOT NULL,
	SourceField varchar(255) NOT NULL,
	AttributeID bigint NULL,
	AttributeServerID int NULL
	)  ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorMapping ADD CONSTRAINT
	PK_ConnectorMapping PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorMapping ADD CONSTRAINT
	FK_ConnectorMapping_Connector FOREIGN KEY
	(
	ConnectorID,
	ConnectorServerID
	) REFERENCES dbo.Connector
	(
	ID,
	ServerID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
ALTER TABLE dbo.ConnectorMapping ADD CONSTRAINT
	FK_ConnectorMapping_Attribute FOREIGN KEY
	(
	AttributeID,
	AttributeServerID
	) REFERENCES dbo.Attribute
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
