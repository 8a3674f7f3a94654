/*
 * Holds a series of database upgrade steps, each a class that passes its own number to the
 * Upgrader base constructor and overrides PerformUpgrade to change schema or data through the
 * given SqlConnection and SqlTransaction. Most steps build a T-SQL script split into batches by GO
 * lines and hand it to Execute, while UpgradeTo250091 also reads and writes rows itself with
 * SqlCommand on the same transaction. The steps rename connector type strings, register connectors
 * and their ConnectorConfig rows, add mapping tables and columns, and convert ModuleAccess from
 * integer to GUID module keys. Several scripts use tables or columns that a lower-numbered step
 * creates, such as DownloadLink, ConnectorConfig.Description and
 * ConnectorCustomFieldDefaultMapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Contracts;
using Contracts.Data;
using System.Reflection;
using System.Data.Odbc;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Points existing connector rows at a type string in the "Namespace.Class, Assembly" form that
    /// names a class in a separate connector assembly instead of one inside the server assembly.
    /// </summary>
    class UpgradeTo250077 : Upgrader
    {
        public UpgradeTo250077()
            : base(250077)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only rows still carrying the old string match, so a second run finds nothing to
            // change.
            string sql = @"
update Connector
set Type='ConnectorXero.XeroConnectorEngine, ConnectorXero'
where Type='SynergyServer.Connectors.Xero.XeroConnectorEngine, SynergyServer'

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Moves a second connector to its own assembly, adds the DownloadLink column, fills it for
    /// seven known connector types and registers any of those seven that have no row yet.
    /// </summary>
    class UpgradeTo250079 : Upgrader
    {
        public UpgradeTo250079()
            : base(250079)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The rename runs only when no row already has the new type string, so it never yields
            // two rows with it. The ALTER sits in its own batch ahead of the updates because SQL
            // Server compiles a whole batch before running it and would reject a statement that
            // names DownloadLink in the same batch as the ALTER that creates it. The sys.columns
            // check lets the script run again without failing on an existing column.
            string sql = @"
if not exists (select id from connector where type='ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics')
begin
    update Connector
    set Type='ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics'
    where Type='SynergyServer.Connectors.Dynamics.DynamicsConnectorEngine, SynergyServer'
end

GO

IF NOT EXISTS(
    SELECT TOP(1) 1
    FROM sys.columns 
    WHERE Name      = N'DownloadLink'
      AND Object_ID = Object_ID(N'Connector'))
BEGIN
    ALTER TABLE Connector ADD
	    DownloadLink varchar(MAX) NULL
END

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#xero'
where Type='ConnectorXero.XeroConnectorEngine, ConnectorXero'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#abtracsql'
where Type='ConnectorAbtracSQL.AbtracSQLConnectorEngine, ConnectorAbtracSQL'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#contacts'
where Type='ConnectorContacts.ContactConnectorEngine, ConnectorContacts'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#dynamics'
where Type='ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#wfm'
where Type='ConnectorWFM.WFMConnectorEngine, ConnectorWFM'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#myobcloud'
where Type='ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'

GO

update Connector
set DownloadLink='http://www.vendor.example/downloads/connectors#myobdesktop'
where Type='ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'

GO

declare @runasuserid bigint
select top 1 @runasuserid=id from [user] u where u.issystemadmin=1

if not exists (select id from connector where type='ConnectorContacts.ContactConnectorEngine, ConnectorContacts')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorContacts.ContactConnectorEngine, ConnectorContacts', 0, 300, @runasuserid, 1, 'Contact Connector', 'http://www.vendor.example/downloads/connectors#contacts')
end


if not exists (select id from connector where type='ConnectorAbtracSQL.AbtracSQLConnectorEngine, ConnectorAbtracSQL')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorAbtracSQL.AbtracSQLConnectorEngine, ConnectorAbtracSQL', 0, 300, @runasuserid, 1, 'Abtrac Connector - Local installation', 'http://www.vendor.example/downloads/connectors#abtracsql')
end


if not exists (select id from connector where type='ConnectorWFM.WFMConnectorEngine, ConnectorWFM')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM', 0, 300, @runasuserid, 1, 'WorkflowMax Connector', 'http://www.vendor.example/downloads/connectors#wfm')
end


if not exists (select id from connector where type='ConnectorXero.XeroConnectorEngine, ConnectorXero')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorXero.XeroConnectorEngine, ConnectorXero', 0, 300, @runasuserid, 1, 'Xero Connector', 'http://www.vendor.example/downloads/connectors#xero')
end


if not exists (select id from connector where type='ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB', 0, 300, @runasuserid, 1, 'MYOB AccountRight Cloud Connector', 'http://www.vendor.example/downloads/connectors#myobcloud')
end


if not exists (select id from connector where type='ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics', 0, 300, @runasuserid, 1, 'Microsoft Dynamics CRM Connector', 'http://www.vendor.example/downloads/connectors#dynamics')
end


if not exists (select id from connector where type='ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB')
begin
	insert into connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB', 0, 300, @runasuserid, 1, 'MYOB AccountRight Desktop Connector', 'http://www.vendor.example/downloads/connectors#myobdesktop')
end

GO
";

            // The last batch picks a run-as user with TOP 1 and no ORDER BY, so any system admin
            // may be chosen, and if none exists @runasuserid stays NULL. Each connector is
            // inserted only when its type string is absent, with server 1, scheduling off and a
            // 300-second frequency; a connector already present keeps its own settings and only
            // gets its DownloadLink from the earlier updates.
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds two ConnectorConfig rows for the connector whose type ends in ConnectorWFM, each
    /// holding prompt text in Value.
    /// </summary>
    class UpgradeTo250080 : Upgrader
    {
        public UpgradeTo250080()
            : base(250080)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // If no connector has that type, @WFMID stays NULL; ConnectorID = NULL matches no row,
            // so the NOT EXISTS checks pass and the inserts are tried with a NULL ConnectorID.
            // Both checks share one batch so they can use the same variable.
            string sql = @"
DECLARE @WFMID as bigint
SELECT @WFMID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'New Custom Lists')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'New Custom Lists', 'Enter your custom attribute lists with a new name and a path to the WorkflowMax field used to populate the list', 0)
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'WorkflowMax Custom Fields')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'WorkflowMax Custom Fields', 'Enter the names of your WorkflowMax custom fields (or enter ALL)', 0)
END

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds the OnlySysAdminAddDashboardScript setting with value '1'. Unlike the config steps
    /// there is no NOT EXISTS guard, so this expects no Setting row of that name to exist yet.
    /// </summary>
    class UpgradeTo250084 : Upgrader
    {
        public UpgradeTo250084()
            : base(250084)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
INSERT INTO [Setting] 
(Name, Value) 
VALUES 
('OnlySysAdminAddDashboardScript', '1')";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds one 'Default Job' config row to the same connector, using the same lookup and NOT
    /// EXISTS guard as UpgradeTo250080.
    /// </summary>
    class UpgradeTo250085 : Upgrader
    {
        public UpgradeTo250085()
            : base(250085)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
DECLARE @WFMID as bigint
SELECT @WFMID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'Default Job')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'Default Job', 'Enter the name of a default job to store general data', 0)
END

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds 'Username' and 'Password' config rows for the same connector; each insert is guarded on
    /// its own, so a run where one row already exists still adds the other.
    /// </summary>
    class UpgradeTo250087 : Upgrader
    {
        public UpgradeTo250087()
            : base(250087)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
DECLARE @WFMID as bigint
SELECT @WFMID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'Username')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'Username', 'Enter your WorkflowMax username/email', 0)
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'Password')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'Password', 'Enter your WorkflowMax password', 0)
END

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Creates ConnectorMappingExclusion with an identity ID, a clustered key on (ID, ServerID) and
    /// a foreign key on (ConnectorID, ConnectorServerID) to Connector's (ID, ServerID).
    /// </summary>
    class UpgradeTo250088 : Upgrader
    {
        public UpgradeTo250088()
            : base(250088)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The CREATE has no existence check, so the table must be absent. Each constraint is
            // added in a later batch, after the table exists.
            string sql = @"
CREATE TABLE dbo.ConnectorMappingExclusion
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	ConnectorID bigint NOT NULL,
	ConnectorServerID int NOT NULL,
	EntityType int NOT NULL,
	)  ON [PRIMARY]
GO
ALTER TABLE dbo.ConnectorMappingExclusion ADD CONSTRAINT
	PK_ConnectorMappingExclusion PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.ConnectorMappingExclusion ADD CONSTRAINT
	FK_ConnectorMappingExclusion_Connector FOREIGN KEY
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
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Removes the 'PublishedFile' email template only where its body matches the given text
    /// exactly, its category is 0 and it belongs to no project, so templates with any other body
    /// and per-project copies are kept.
    /// </summary>
    class UpgradeTo250090 : Upgrader
    {
        public UpgradeTo250090()
            : base(250090)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Inside this verbatim string "" becomes a single ", so the SQL literal compares
            // against $ContactName != "" as written in the stored body.
            string sql = @"
delete from EmailTemplate
where TemplateName='PublishedFile'
and TemplateBody = '<HTML><HEAD></HEAD>
<BODY>$StartOfEmail Hello,<BR><BR>You are receiving this email because published file $FileName has been downloaded [[if $ContactName != ""]]by $ContactName[[endif]]. $EndOfEmail</BODY></HTML>'
and TemplateCategory=0
and projectid is null

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Converts ModuleAccess.ModuleID from an integer to a uniqueidentifier and carries every
    /// existing grant across, using the LicenseID attribute on the matching LicenseModule enum
    /// member to find each module's GUID.
    /// </summary>
    class UpgradeTo250091 : Upgrader
    {
        public UpgradeTo250091()
            : base(250091)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // All rows are read into memory first because the table is dropped below and its rows
            // would otherwise be lost.
            string sql = @"SELECT ModuleID, UserID, UserServerID FROM ModuleAccess";

            // Groups user grants by integer module ID; for example rows (3, 10, 1) and (3, 11, 1)
            // become the key 3 with a list of two EntityIDs, (10, 1) and (11, 1).
            Dictionary<int, List<EntityID>> modules = new Dictionary<int, List<EntityID>>();
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            // The reader is closed by this using block before Execute runs, since a connection
            // without multiple active result sets cannot run another command while a reader is
            // open on it.
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Column 1 is UserID (bigint, read with GetInt64) and column 2 is UserServerID
                    // (int, read with GetInt32), in the order of the SELECT list.
                    EntityID entity = new EntityID(reader.GetInt64(1), reader.GetInt32(2), Guid.Empty);
                    int moduleID = reader.GetInt32(0);
                    if (!modules.ContainsKey(moduleID))
                    {
                        modules[moduleID] = new List<EntityID>();
                    }
                    modules[moduleID].Add(entity);
                }
            }

            // Drops and recreates the table with ModuleID as uniqueidentifier and a clustered key
            // on (ModuleID, UserID, UserServerID), so a user can hold each module at most once.
            sql = @"
drop table ModuleAccess
GO
CREATE TABLE [dbo].[ModuleAccess](
	[ModuleID] [uniqueidentifier] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ModuleAccess] PRIMARY KEY CLUSTERED 
(
	[ModuleID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO
";
            Execute(sql, conn, trans);

            // Runs after the new table exists; each stored grant becomes one INSERT, so module 3
            // with two users issues two inserts carrying the same GUID.
            foreach (int moduleID in modules.Keys)
            {
                List<EntityID> entities = modules[moduleID];
                // Casting the int to LicenseModule and calling ToString gives the member name,
                // which GetMember uses to find the member and read its LicenseID attribute. A
                // value with no matching member makes ToString return the digits, GetMember then
                // returns an empty array, and memInfo[0] throws.
                LicenseModule lic = (LicenseModule)moduleID;
                Type type = typeof(LicenseModule);
                MemberInfo[] memInfo = type.GetMember(lic.ToString());
                LicenseID licAttr = memInfo[0].GetCustomAttributes(typeof(LicenseID), false).FirstOrDefault() as LicenseID;
                foreach (EntityID entity in entities)
                {
                    // Parameters carry the GUID and user key, so no values are concatenated into
                    // the SQL text; each command joins the same transaction as the rebuild above.
                    sql = @"INSERT INTO ModuleAccess (ModuleID, UserID, UserServerID) VALUES (@ID, @UserID, @UserServerID)";
                    cmd = new SqlCommand(sql, conn, trans);
                    cmd.Parameters.AddWithValue("@ID", licAttr.Guid);
                    cmd.Parameters.AddWithValue("@UserID", entity.ID);
                    cmd.Parameters.AddWithValue("@UserServerID", entity.ServerID);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }

    /// <summary>
    /// Creates ConnectorCustomFieldDefaultMapping only when no user table of that name exists, with
    /// a plain ID key and no identity or connector columns yet.
    /// </summary>
    class UpgradeTo250093 : Upgrader
    {
        public UpgradeTo250093()
            : base(250093)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // sysobjects with xtype 'U' limits the check to user tables, so a non-table object
            // with the same name does not count.
            string sql = @"
IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='ConnectorCustomFieldDefaultMapping' AND xtype='U')
CREATE TABLE [dbo].ConnectorCustomFieldDefaultMapping(
	[ID] [bigint] NOT NULL,
	[ServerID] [int] NOT NULL,
	[SourceField] [varchar](MAX) NOT NULL,
	[DestinationField] [varchar](255) NOT NULL,
	[EntityType] [int] NOT NULL,
	[AttributeType] [int] NOT NULL,
 CONSTRAINT [PK_ConnectorCustomFieldDefaultMapping] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds the ConnectorID and ConnectorServerID columns as NOT NULL, each in its own batch.
    /// </summary>
    class UpgradeTo250094 : Upgrader
    {
        public UpgradeTo250094()
            : base(250094)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[ConnectorCustomFieldDefaultMapping] ADD [ConnectorID] [bigint] NOT NULL
GO
ALTER TABLE [dbo].[ConnectorCustomFieldDefaultMapping] ADD [ConnectorServerID] [int] NOT NULL
GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Replaces ConnectorCustomFieldDefaultMapping with a layout that has an identity ID, a
    /// clustered key on (ID, ServerID) and a foreign key to Connector.
    /// </summary>
    class UpgradeTo250095 : Upgrader
    {
        public UpgradeTo250095()
            : base(250095)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The table is dropped whenever it exists, so any rows it holds are discarded;
            // OBJECT_ID with 'U' makes the drop conditional and lets the CREATE run on a database
            // that never had the table.
            string sql = @"
IF OBJECT_ID('dbo.ConnectorCustomFieldDefaultMapping', 'U') IS NOT NULL 
  DROP TABLE [dbo].[ConnectorCustomFieldDefaultMapping]; 
GO
CREATE TABLE [dbo].[ConnectorCustomFieldDefaultMapping](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ConnectorID] [bigint] NOT NULL,
	[ConnectorServerID] [int] NOT NULL,
	[SourceField] [varchar](MAX) NOT NULL,
	[DestinationField] [varchar](255) NOT NULL,
	[EntityType] [int] NOT NULL,
	[AttributeType] [int] NOT NULL,
	CONSTRAINT [PK_ConnectorCustomFieldDefaultMapping] PRIMARY KEY CLUSTERED 
	(
		[ID] ASC,
		[ServerID] ASC
	)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ConnectorCustomFieldDefaultMapping_Connector] FOREIGN KEY 
	(
		[ConnectorID],
		[ConnectorServerID]
	)
	REFERENCES [Connector]
	(
		[ID],
		[ServerID]
	)
) ON [PRIMARY]
GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds an 'Invoice Folder' config row to the same connector, with the same lookup and NOT
    /// EXISTS guard as the other config steps.
    /// </summary>
    class UpgradeTo250098 : Upgrader
    {
        public UpgradeTo250098()
            : base(250098)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
DECLARE @WFMID as bigint
SELECT @WFMID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'Invoice Folder')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type)
VALUES(1, @WFMID, 1, 'Invoice Folder', 'Enter the folder path used to store invoices for jobs', 0)
END

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Adds a Description column to ConnectorConfig and fills it for the contact connector's
    /// 'Import File Path' row.
    /// </summary>
    class UpgradeTo250099 : Upgrader
    {
        public UpgradeTo250099()
            : base(250099)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The ALTER is its own batch so the UPDATE that names Description compiles after the
            // column exists. Doubled '' inside the SQL literal store a single quote in the text.
            string sql = @"
ALTER TABLE [dbo].[ConnectorConfig] ADD [Description] [varchar](MAX)
GO

DECLARE @CONN_ID as bigint
SELECT @CONN_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorContacts.ContactConnectorEngine, ConnectorContacts'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The path to the import file. Enter manually, or select ''Select Import File'' to select a location from oblazo Synergy.'
WHERE ConnectorID = @CONN_ID AND Name = 'Import File Path'

GO
";
            Execute(sql, conn, trans);
        }
    }

    /// <summary>
    /// Fills ConnectorConfig.Description for the named settings of three connectors, matching rows
    /// by connector ID and setting Name.
    /// </summary>
    class UpgradeTo250100 : Upgrader
    {
        public UpgradeTo250100()
            : base(250100)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each connector's ID is looked up in its own batch under a separate variable, since a
            // variable declared in one batch is gone after GO. If a connector has no row, its
            // variable is NULL and its updates match nothing. A Name must match the stored text
            // exactly, brackets and question marks included, or that row is left without a
            // description.
            string sql = @"
DECLARE @WFM_ID as bigint
SELECT @WFM_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The URL of the WorkflowMax APIs.'
WHERE ConnectorID = @WFM_ID AND Name = 'Base API URL'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'A string of letters and number provided by WorkflowMax when you applied for API access.'
WHERE ConnectorID = @WFM_ID AND Name = 'API Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'A string of letters and number provided by WorkflowMax when you applied for API access.'
WHERE ConnectorID = @WFM_ID AND Name = 'Account Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Your WorkflowMax account username. Needed to import files uploaded to WorkflowMax.'
WHERE ConnectorID = @WFM_ID AND Name = 'Username'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Your WorkflowMax account password. Needed to import files uploaded to WorkflowMax.'
WHERE ConnectorID = @WFM_ID AND Name = 'Password'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Restricts the connector to only pull down contacts that are marked as modified in WorkflowMax.'
WHERE ConnectorID = @WFM_ID AND Name = 'Only import modified contacts? [No = All contacts]'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Restricts the connector to only pull down jobs that are marked as current in WorkflowMax.'
WHERE ConnectorID = @WFM_ID AND Name = 'Only import current jobs? [No = All jobs]'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The new list name, the service name and the xpath of a WorkflowMax field to import as a list. Use the format ''[Custom List Name]=[Service Name].[xPath]''.'
WHERE ConnectorID = @WFM_ID AND Name = 'New Custom Lists'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The names of the custom fields separated with commas to import as new system attributes in Synergy. Set to ''All'' to import all custom fields.'
WHERE ConnectorID = @WFM_ID AND Name = 'WorkflowMax Custom Fields'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The name of a default job to store general data. If the job does not exist, it will be created for you.'
WHERE ConnectorID = @WFM_ID AND Name = 'Default Job'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The folder path used to store invoices within each job. If the path does not exist, it will be created for you.'
WHERE ConnectorID = @WFM_ID AND Name = 'Invoice Folder'

GO

DECLARE @MYOB_DESKTOP_ID as bigint
SELECT @MYOB_DESKTOP_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB account username.'
WHERE ConnectorID = @MYOB_DESKTOP_ID AND Name = 'Account Username'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB account password.'
WHERE ConnectorID = @MYOB_DESKTOP_ID AND Name = 'Account Password'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The name of the MYOB company file.'
WHERE ConnectorID = @MYOB_DESKTOP_ID AND Name = 'Company File'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The base URL to the MYOB AccountRight company files.'
WHERE ConnectorID = @MYOB_DESKTOP_ID AND Name = 'Base API URL'

GO

DECLARE @MYOB_CLOUD_ID as bigint
SELECT @MYOB_CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB account username.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'Account Username'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB account password.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'Account Password'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The name of the MYOB company file.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'Company File'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The authorisation code to connect to the cloud. After entering the key and secret, select ''Authorise'' to generate.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'Authorisation Code'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB API Key.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'API Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The MYOB API Secret.'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'API Secret'

GO
";
            Execute(sql, conn, trans);
        }
    }
}
