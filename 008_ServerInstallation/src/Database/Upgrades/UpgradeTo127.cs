/*
 * Brings the schema to version 127 in two phases. PerformUpgrade runs one large script in the
 * caller's transaction. The script adds reply-to and creator columns, creates template, task-note,
 * role and address tables, adds indexes and foreign keys, replaces the old project-role tables and
 * recreates two attribute views. FinishUpgrade then runs three full-text statements one after
 * another on the bare connection, building a full-text index over the new AttributeAddressValue
 * table. It needs that table and its primary key to exist, so it has to run after the script's
 * work is committed.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
	// upgrade from 126 to 127
	class UpgradeTo127 : Upgrader
	{
		/// <summary>
		/// 127 is the version this step upgrades to.
		/// </summary>
		public UpgradeTo127()
			: base( 127 )
		{
		}

		/// <summary>
		/// The order of statements in the script matters. Foreign keys for TaskNote and
		/// ProjectToDoItemReminder are added only after their tables and columns exist. The old
		/// contactprojectrole and projectrole tables are dropped before the new ProjectRole is
		/// created, since in a case-insensitive database both spellings name one table. The two
		/// views are dropped before being created again because CREATE VIEW fails on an existing
		/// name. TaskNote's CreatedDate defaults to getutcdate() when no value is given.
		/// </summary>
		public override void PerformUpgrade( OdbcConnection conn, OdbcTransaction trans )
		{
			// ProjectType is added NOT NULL with a named default, so existing Project rows are
			// filled with 0; the other added columns are nullable and start as NULL.
			// ProjectTemplateAttributeMatch is keyed on the template alone, so it allows one row
			// per template. ProjectRole's key holds one NumPositions per role and project.
			// ProjectRoleContact's key lets a contact hold a given role in a project once, with
			// PositionIndex outside the key. The two new nonclustered indexes serve lookups of
			// FileChangeAttributeStore by attribute and of FileChange by file, which the
			// AllFileChangeFileAttributes subqueries perform.
			string cmd =

@"

ALTER TABLE [dbo].[ProjectNote] ADD 
[InReplyToID] [bigint] NULL,
[InReplyToServerID] [int] NULL
GO
ALTER TABLE [dbo].[Project] ADD 
[ProjectType] [int] NOT NULL CONSTRAINT [DF_Project_ProjectType] DEFAULT ((0))
GO
ALTER TABLE [dbo].[ProjectToDoItemReminder] ADD 
[CreatedByID] [bigint] NULL,
[CreatedByServerID] [int] NULL
GO
ALTER TABLE [dbo].[AssociatedEntity] ADD 
[Description] [text] COLLATE Latin1_General_CI_AS NULL
GO
ALTER TABLE [dbo].[TDProjectNote] ADD 
[InReplyToID] [bigint] NULL,
[InReplyToServerID] [int] NULL
GO
ALTER TABLE [dbo].[Contact] ADD 
[Image] [varbinary] (max) NULL
GO
ALTER TABLE [dbo].[FileNote] ADD 
[InReplyToID] [bigint] NULL,
[InReplyToServerID] [int] NULL
GO
ALTER TABLE [dbo].[FolderNote] ADD 
[InReplyToID] [bigint] NULL,
[InReplyToServerID] [int] NULL
GO
CREATE TABLE [dbo].[ProjectTemplateAttributeMatch]
(
	[TemplateID] [bigint] NOT NULL,
	[TemplateServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[AttributeValueID] [bigint] NULL,
	[AttributeValueServerID] [int] NULL,
	CONSTRAINT [PK_ProjectTemplateAttributeMatch] PRIMARY KEY CLUSTERED
	(
		[TemplateID] ASC,
		[TemplateServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TaskNote]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Subject] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[TaskID] [bigint] NOT NULL,
	[TaskServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL CONSTRAINT [DF_TaskNote_CreatedDate] DEFAULT (getutcdate()),
	[Text] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[InReplyToID] [bigint] NULL,
	[InReplyToServerID] [int] NULL,
	CONSTRAINT [PK_TaskNote] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

CREATE TABLE [dbo].[ProjectTemplate]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TemplateName] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[Description] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[NamingRule] [text] COLLATE Latin1_General_CI_AS NULL,
	CONSTRAINT [PK_ProjectTemplate] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO



CREATE NONCLUSTERED INDEX [IX_FileChangeAttributeStore] ON [dbo].[FileChangeAttributeStore]
(
	[AttributeID] ASC,
	[AttributeServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileChange_2] ON [dbo].[FileChange]
(
	[FileID] ASC,
	[FileServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[TaskNote] ADD CONSTRAINT [FK_TaskNote_Contact] FOREIGN KEY
	(
		[ContactID],
		[ContactServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[TaskNote] ADD CONSTRAINT [FK_TaskNote_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
GO

ALTER TABLE [dbo].[TaskNote] ADD CONSTRAINT [FK_TaskNote_Task] FOREIGN KEY
	(
		[TaskID],
		[TaskServerID]
	)
	REFERENCES [dbo].[ProjectToDoItem]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[ProjectToDoItemReminder] ADD CONSTRAINT [FK_ProjectToDoItemReminder_Contact] FOREIGN KEY
	(
		[CreatedByID],
		[CreatedByServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	)
GO



drop table contactprojectrole;
drop table projectrole;



CREATE TABLE [dbo].[Role]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[RoleName] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	CONSTRAINT [PK_Role] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_Role_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

CREATE TABLE [dbo].[SystemProjectRole]
(
	[RoleID] [bigint] NOT NULL,
	[RoleServerID] [int] NOT NULL,
	[AllowedPermissions] [int] NOT NULL,
	[DeniedPermissions] [int] NOT NULL,
    [NumPositions] [int] NOT NULL,
	CONSTRAINT [PK_SystemProjectRole] PRIMARY KEY CLUSTERED
	(
		[RoleID] ASC,
		[RoleServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ProjectRole](
	[RoleID] [bigint] NOT NULL,
	[RoleServerID] [int] NOT NULL,
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[NumPositions] [int] NOT NULL,
 CONSTRAINT [PK_ProjectRole_1] PRIMARY KEY CLUSTERED 
(
	[RoleID] ASC,
	[RoleServerID] ASC,
	[ProjectID] ASC,
	[ProjectServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[ProjectRole]  WITH CHECK ADD  CONSTRAINT [FK_ProjectRole_Project] FOREIGN KEY([ProjectID], [ProjectServerID])
REFERENCES [dbo].[Project] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ProjectRole] CHECK CONSTRAINT [FK_ProjectRole_Project]
GO

ALTER TABLE [dbo].[ProjectRole]  WITH CHECK ADD  CONSTRAINT [FK_ProjectRole_Server] FOREIGN KEY([RoleServerID])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[ProjectRole] CHECK CONSTRAINT [FK_ProjectRole_Server]
GO


CREATE TABLE [dbo].[ProjectRoleContact](
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[RoleID] [bigint] NOT NULL,
	[RoleServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[PositionIndex] [int] NOT NULL,
 CONSTRAINT [PK_ProjectRoleContact_1] PRIMARY KEY CLUSTERED 
(
	[ProjectID] ASC,
	[ProjectServerID] ASC,
	[RoleID] ASC,
	[RoleServerID] ASC,
	[ContactID] ASC,
	[ContactServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO


CREATE TABLE [dbo].[AttributeAddressValue]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
	[Address1] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Address2] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Suburb] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[State] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Country] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[PostCode] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	CONSTRAINT [PK_AttributeAddressValue] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO


drop view [dbo].AllAttributeValues;
GO
drop view [dbo].AllFileChangeFileAttributes;
GO

CREATE VIEW dbo.AllAttributeValues
AS
SELECT     av.ID AS AttributeValueID, av.ServerID AS AttributeValueServerID, asv.Value AS StringValue, adv.Value AS DateValue, aiv.Value AS IntValue, arv.Value AS RealValue, 
                      acov.X AS XValue, acov.Y AS YValue, ayv.Value AS YesNoValue, aei.EnumID, aeitem.Value, acv.ContactID, acv.ContactServerID, c.FirstName, c.LastName, c.Email, 
                      c.CreationDate, u.UserIdentity, aav.Address1, aav.Address2, aav.Suburb, aav.PostCode, aav.State, aav.Country
FROM         dbo.AttributeValue AS av INNER JOIN
                      dbo.Server AS s ON s.ID = av.ServerID LEFT OUTER JOIN
                      dbo.AttributeStringValue AS asv ON av.ID = asv.AttributeValueID AND av.ServerID = asv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeDateValue AS adv ON av.ID = adv.AttributeValueID AND av.ServerID = adv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeIntegerValue AS aiv ON av.ID = aiv.AttributeValueID AND av.ServerID = aiv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeRealValue AS arv ON av.ID = arv.AttributeValueID AND av.ServerID = arv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeContactValue AS acv ON av.ID = acv.AttributeValueID AND av.ServerID = acv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeCoordinateValue AS acov ON av.ID = acov.AttributeValueID AND av.ServerID = acov.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeYesNoValue AS ayv ON av.ID = ayv.AttributeValueID AND av.ServerID = ayv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumValue AS aei ON av.ID = aei.AttributeValueID AND av.ServerID = aei.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumItem AS aeitem ON aei.EnumID = aeitem.ID AND aei.EnumServerID = aeitem.ServerID LEFT OUTER JOIN
                      dbo.AttributeAddressValue AS aav ON av.ID = aav.AttributeValueID AND av.ServerID = aav.AttributeValueServerID LEFT OUTER JOIN
                      dbo.Contact AS c ON c.ID = acv.ContactID AND c.ServerID = acv.ContactServerID LEFT OUTER JOIN
                      dbo.[User] AS u ON u.ID = acv.ContactID AND u.ServerID = acv.ContactServerID
GO



CREATE VIEW [dbo].[AllFileChangeFileAttributes]
AS
SELECT     FileID, FileServerID, Version, AttributeID, AttributeServerID, AttributeValueID, AttributeValueServerID
FROM         (SELECT     fc.FileID, fc.FileServerID, fc.Version, data.AttributeID, data.AttributeServerID, data.AttributeValueID, data.AttributeValueServerID
                       FROM          dbo.FileChange AS fc INNER JOIN
                                                  (SELECT     fca.AttributeID, fca.AttributeServerID, fca.AttributeValueID, fca.AttributeValueServerID, f.ID AS FileID, f.ServerID AS FileServerID, 
                                                                           ifc.Version
                                                    FROM          dbo.FileChangeAttributeStore AS fca INNER JOIN
                                                                           dbo.FileChange AS ifc ON fca.FileChangeID = ifc.ID AND fca.FileChangeServerID = ifc.ServerID INNER JOIN
                                                                           dbo.[File] AS f ON ifc.FileID = f.ID AND ifc.FileServerID = f.ServerID) AS data ON data.FileID = fc.FileID AND 
                                              data.FileServerID = fc.FileServerID AND data.Version =
                                                  (SELECT     MAX(fc2.Version) AS Expr1
                                                    FROM          dbo.FileChange AS fc2 INNER JOIN
                                                                           dbo.FileChangeAttributeStore AS fca2 ON fca2.FileChangeID = fc2.ID AND fca2.FileChangeServerID = fc2.ServerID
                                                    WHERE      (fc2.FileID = data.FileID) AND (fc2.FileServerID = data.FileServerID) AND (fca2.AttributeID = data.AttributeID) AND (fc2.Version <= fc.Version))) 
                      AS v

GO




";
			// The new ProjectRole's foreign keys are added WITH CHECK, so existing rows are
			// validated. The table is new and empty at that point, so the check passes, and the
			// following CHECK CONSTRAINT keeps each key enabled.
			try
			{
				// The recreated AllAttributeValues gains address columns from the new
				// AttributeAddressValue table and loses the server GUID and EnumServerID columns,
				// though its inner join to Server still filters rows. AllFileChangeFileAttributes
				// now reads AttributeServerID straight from FileChangeAttributeStore instead of
				// joining Attribute. Queries that read the dropped view columns no longer find
				// them.
				Executor.Execute( cmd, conn, trans );
			}
			catch ( Exception ex )
			{
				// Only the caught message survives, prefixed with the version.
				throw new Exception( "Unable to upgrade to database " + this.Version.ToString() + "! Error :- " + ex.Message );
			}
		}

		/// <summary>
		/// Takes only the connection, with no transaction, because SQL Server does not allow CREATE
		/// FULLTEXT CATALOG or CREATE FULLTEXT INDEX inside a user transaction. Each statement
		/// takes effect on its own, so if a later one fails the earlier ones stay in place.
		/// </summary>
		public override void FinishUpgrade( OdbcConnection conn )
		{
			try
			{
				// One variable is reused for all three commands, each built from the statement
				// text current at that step.
				OdbcCommand cmd = null;
				// ACCENT_SENSITIVITY = ON makes the catalog treat accented and unaccented forms of
				// a word as different words.
				string cmdString =

@"

CREATE FULLTEXT CATALOG [AttributeAddressValues] WITH ACCENT_SENSITIVITY = ON
AUTHORIZATION [dbo]
";
				// The catalog must exist before the index that names it can be created.
				cmd = new OdbcCommand( cmdString, conn );
				cmd.ExecuteNonQuery();
				// A full-text KEY INDEX must be a unique, single-column, non-nullable index, which
				// is why AttributeAddressValue is keyed on its identity ID alone. Each of the six
				// address columns is word-broken as English. CHANGE_TRACKING AUTO keeps the index
				// updated as rows are inserted or changed.
				cmdString = @"CREATE FULLTEXT INDEX ON [dbo].[AttributeAddressValue]( [Address1] LANGUAGE [English],[Address2] LANGUAGE [English],[Suburb] LANGUAGE [English],[State] LANGUAGE [English],[Country] LANGUAGE [English],[PostCode] LANGUAGE [English])
KEY INDEX PK_AttributeAddressValue ON ([AttributeAddressValues], FILEGROUP [PRIMARY]) WITH (CHANGE_TRACKING AUTO)";
				cmd = new OdbcCommand( cmdString, conn );
				cmd.ExecuteNonQuery();
				// Turns on the newly created full-text index.
				cmdString = @"
ALTER FULLTEXT INDEX ON [dbo].[AttributeAddressValue] ENABLE
";
				cmd = new OdbcCommand( cmdString, conn );
				cmd.ExecuteNonQuery();


			}
			catch ( Exception ex )
			{
				// A failure in any of the three steps is rethrown with a generic message that
				// carries no version number.
				throw new Exception( "Error finishing upgrade! Error :- " + ex.Message );
			}
		}
	}
}
