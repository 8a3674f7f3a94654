/*
 * Creates dbo.ConnectorConstant, which ties a connector, an entity type and an attribute to one
 * attribute value. It has a composite primary key and foreign keys to dbo.Connector, dbo.Attribute
 * and dbo.AttributeValue. Every column is NOT NULL, so each row must reference all three tables.
 */
using System;
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250062 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250062()
            : base(250062)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The unique constraint spans the connector, EntityType and attribute but not the
            // value, so a connector holds at most one constant per attribute for each entity type.
            // For example, a second row with the same connector, EntityType 1 and attribute fails
            // even with a different value. NO ACTION blocks deleting any referenced row.
            string qry = @"
CREATE TABLE dbo.ConnectorConstant
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	ConnectorID bigint NOT NULL,
	ConnectorServerID int NOT NULL,
	EntityType int NOT NULL,
	AttributeID bigint NOT NULL,
	AttributeServerID int NOT NULL,
	AttributeValueID bigint NOT NULL,
	AttributeValueServerID int NOT NULL
	)  ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorConstant ADD CONSTRAINT
	PK_ConnectorConstant PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.ConnectorConstant ADD CONSTRAINT
	IX_ConnectorConstant UNIQUE NONCLUSTERED 
	(
	ConnectorID,
	ConnectorServerID,
	EntityType,
	AttributeID,
	AttributeServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.ConnectorConstant ADD CONSTRAINT
	FK_ConnectorConstant_Connector FOREIGN KEY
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
ALTER TABLE dbo.ConnectorConstant ADD CONSTRAINT
	FK_ConnectorConstant_Attribute FOREIGN KEY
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
ALTER TABLE dbo.ConnectorConstant ADD CONSTRAINT
	FK_ConnectorConstant_AttributeValue FOREIGN KEY
	(
	AttributeValueID,
	AttributeValueServerID
	) REFERENCES dbo.AttributeValue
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
