/*
 * Moves the schema to version 123: creates ProjectRole, named roles that may be tied to a project,
 * and ContactProjectRole, which assigns a contact a role within a project, then adds
 * TDProjectVersion to TDProject and inserts an IsSysAdminGod setting of '1'. Foreign keys are
 * declared inside the CREATE TABLE statements, so ProjectRole must be created before
 * ContactProjectRole, which references it.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo123 : Upgrader
    {
        public UpgradeTo123()
            : base(123)
        { }
#region Overrides of Upgrader
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // ProjectRole IDs come from IDENTITY, but ContactProjectRole.ID has none, so every
            // insert must supply its own ID and ServerID pair. IX_ContactProjectRole indexes
            // ProjectID and ProjectServerID for lookups by project. The NOT NULL TDProjectVersion
            // column with default 1020 fills every existing TDProject row with 1020.
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


CREATE TABLE [dbo].[ProjectRole]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Role] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	CONSTRAINT [PK_ProjectRole] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ProjectRole_Project] FOREIGN KEY
	(
		[ProjectID],
		[ProjectServerID]
	)
	REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ProjectRole_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO


CREATE TABLE [dbo].[ContactProjectRole]
(
	[ID] [bigint] NOT NULL,
	[ServerID] [int] NOT NULL,
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[RoleID] [bigint] NOT NULL,
	[RoleServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	CONSTRAINT [PK_ContactProjectRole] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ContactProjectRole_Contact] FOREIGN KEY
	(
		[ContactID],
		[ContactServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ContactProjectRole_Project] FOREIGN KEY
	(
		[ProjectID],
		[ProjectServerID]
	)
	REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ContactProjectRole_ProjectRole] FOREIGN KEY
	(
		[RoleID],
		[RoleServerID]
	)
	REFERENCES [dbo].[ProjectRole]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ContactProjectRole_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_ContactProjectRole] ON [dbo].[ContactProjectRole]
(
	[ProjectID] ASC,
	[ProjectServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[TDProject] add
[TDProjectVersion] [int] NOT NULL CONSTRAINT DF_TDProject_TDProjectVersion DEFAULT 1020
GO

INSERT INTO [Setting] (Name, Value) VALUES ('IsSysAdminGod', '1');


";
            try
            {
                // Any failure in the script, including the final Setting insert, ends up as the
                // wrapped Exception below.
                Executor.Execute(statement, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
