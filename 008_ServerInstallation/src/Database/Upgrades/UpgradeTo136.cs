/*
 * Upgrades the schema to version 136 by running one SQL script in the caller's transaction. It
 * adds a soft-delete flag to FileChangeAttributeStore and self-referencing source links on Project
 * and Folder. It also creates the IssuedFileSet family of tables: sets, their types, the file
 * changes in each set, issues of a set, the recipients of each issue, attribute values per issue,
 * and required attributes. Foreign keys tie these tables to Contact, Server, Attribute,
 * AttributeValue and FileChange. The AllFileChangeFileAttributes view is redefined to carry the
 * new IsDeleted flag, and errors are rethrown with the version number.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    /// <summary>
    /// Most new tables are keyed by the composite (ID, ServerID) pair, and the two link tables are
    /// keyed by the full set of their pair columns. Every foreign key added here references such a
    /// pair, except the ones to Server, which map a single ServerID column onto Server.ID.
    /// </summary>
    internal class UpgradeTo136 : Upgrader
    {
        /// <summary>
        /// Supplies 136 to the Upgrader base; this is the Version shown in the error text.
        /// </summary>
        public UpgradeTo136()
            : base(136)
        {
        }

        /// <summary>
        /// The redefined view pairs each file change fc with, for each attribute of that file, the
        /// store row from the highest version not above fc.Version that records that attribute.
        /// Rows with IsDeleted set are still returned, with the flag exposed. For example, if an
        /// attribute is stored at versions 1 and 3, a change at version 2 shows the version-1 value
        /// and a change at version 4 shows the version-3 value.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Each table and column is created before any foreign key or view that names it.
            // IsDeleted in particular is added to FileChangeAttributeStore before ALTER VIEW reads
            // fca.IsDeleted, which would otherwise fail on an unknown column. The new NOT NULL
            // flags default to 0, so existing rows read as not deleted, not attached to a source,
            // and not optional. SourceID and SourceServerID are nullable, so rows without a source
            // satisfy the self-referencing Project and Folder keys. The nonclustered indexes cover
            // lookups of sets by job and type, and of issues by set.
            string cmd = @"
ALTER TABLE [dbo].[FileChangeAttributeStore] ADD 
[IsDeleted] [tinyint] NOT NULL CONSTRAINT [DF_FileChangeAttributeStore_IsDeleted] DEFAULT ((0))
GO
ALTER TABLE [dbo].[Project] ADD 
[SourceID] [bigint] NULL,
[SourceServerID] [int] NULL,
[AttachedToSource] [tinyint] NOT NULL CONSTRAINT [DF_Project_AttachedToSource] DEFAULT ((0))
GO
ALTER TABLE [dbo].[Folder] ADD 
[SourceID] [bigint] NULL,
[SourceServerID] [int] NULL,
[AttachedToSource] [tinyint] NOT NULL CONSTRAINT [DF_Folder_AttachedToSource] DEFAULT ((0))
GO

ALTER TABLE [dbo].[Folder] ADD CONSTRAINT [FK_Folder_Folder] FOREIGN KEY
	(
		[SourceID],
		[SourceServerID]
	)
	REFERENCES [dbo].[Folder]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[Project] ADD CONSTRAINT [FK_Project_Project1] FOREIGN KEY
	(
		[SourceID],
		[SourceServerID]
	)
	REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	)
GO

CREATE TABLE [dbo].[IssuedFileSet]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Description] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreateDate] [datetime] NOT NULL CONSTRAINT [DF_DocumentRegistrySet_CreateDate] DEFAULT (getutcdate()),
	[TypeID] [bigint] NOT NULL,
	[TypeServerID] [int] NOT NULL,
	[JobID] [bigint] NOT NULL,
	[JobServerID] [int] NOT NULL,
	CONSTRAINT [PK_DocumentRegistrySet] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_IssuedFileSet] ON [dbo].[IssuedFileSet]
(
	[JobID] ASC,
	[JobServerID] ASC,
	[TypeID] ASC,
	[TypeServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO


CREATE TABLE [dbo].[IssuedFileSetType]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Description] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NULL CONSTRAINT [DF_IssuedFileSetType_CreatedDate] DEFAULT (getutcdate()),
	CONSTRAINT [PK_DocumentRegistryCategoryDefinition] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

CREATE TABLE [dbo].[IssuedFileSetIssuedTo]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[IssuedToID] [bigint] NOT NULL,
	[IssuedtoServerID] [int] NOT NULL,
	[IssuedToType] [int] NOT NULL CONSTRAINT [DF_IssuedFileSetIssuedTo_IssuedToType] DEFAULT ((0)),
	[Received] [tinyint] NOT NULL CONSTRAINT [DF_DocumentRegistrySetIssuedTo_Received] DEFAULT ((0)),
	[IssueID] [bigint] NOT NULL,
	[IssueServerID] [int] NOT NULL,
	CONSTRAINT [PK_DocumentRegistrySetIssuedTo] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[IssuedFileSetIssueAttribute]
(
	[IssueID] [bigint] NOT NULL,
	[IssueServerID] [int] NOT NULL,
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
	CONSTRAINT [PK_IssuedFileSetAttribute] PRIMARY KEY CLUSTERED
	(
		[IssueID] ASC,
		[IssueServerID] ASC,
		[AttributeValueID] ASC,
		[AttributeValueServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[IssuedFileSetRequiredAttribute]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[InitialAttributeValueID] [bigint] NULL,
	[InitialAttributeValueServerID] [int] NULL,
	[Optional] [tinyint] NOT NULL CONSTRAINT [DF_IssuedFileSetRequiredAttribute_Optional] DEFAULT ((0)),
	CONSTRAINT [PK_IssuedFileSetRequiredAttribute] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[IssuedFileSetFileChanges]
(
	[SetID] [bigint] NOT NULL,
	[SetServerID] [int] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	CONSTRAINT [PK_IssuedFileSetFileChanges] PRIMARY KEY CLUSTERED
	(
		[SetID] ASC,
		[SetServerID] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[IssuedFileSetIssue]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[IssuedByID] [bigint] NOT NULL,
	[IssuedByServerID] [int] NOT NULL,
	[IssueDate] [datetime] NOT NULL CONSTRAINT [DF_DocumentRegistrySetIssue_IssueDate] DEFAULT (getutcdate()),
	[SetID] [bigint] NOT NULL,
	[SetServerID] [int] NOT NULL,
    [IssueAction] [int] NOT NULL CONSTRAINT [DF_IssuedFileSetIssuedTo_Action] Default ((0)), 
	CONSTRAINT [PK_DocumentRegistrySetIssue] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_IssuedFileSetIssue] ON [dbo].[IssuedFileSetIssue]
(
	[SetID] ASC,
	[SetServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[IssuedFileSet] ADD CONSTRAINT [FK_IssuedFileSet_Contact] FOREIGN KEY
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

ALTER TABLE [dbo].[IssuedFileSet] ADD CONSTRAINT [FK_IssuedFileSet_IssuedFileSetType] FOREIGN KEY
	(
		[TypeID],
		[TypeServerID]
	)
	REFERENCES [dbo].[IssuedFileSetType]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetFileChanges] ADD CONSTRAINT [FK_IssuedFileSetFileChanges_FileChange] FOREIGN KEY
	(
		[FileChangeID],
		[FileChangeServerID]
	)
	REFERENCES [dbo].[FileChange]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetFileChanges] ADD CONSTRAINT [FK_IssuedFileSetFileChanges_IssuedFileSet] FOREIGN KEY
	(
		[SetID],
		[SetServerID]
	)
	REFERENCES [dbo].[IssuedFileSet]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssue] ADD CONSTRAINT [FK_IssuedFileSetIssue_Contact] FOREIGN KEY
	(
		[IssuedByID],
		[IssuedByServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssue] ADD CONSTRAINT [FK_IssuedFileSetIssue_IssuedFileSet] FOREIGN KEY
	(
		[SetID],
		[SetServerID]
	)
	REFERENCES [dbo].[IssuedFileSet]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetType] ADD CONSTRAINT [FK_IssuedFileSetType_Contact] FOREIGN KEY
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

ALTER TABLE [dbo].[IssuedFileSetType] ADD CONSTRAINT [FK_IssuedFileSetType_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetRequiredAttribute] ADD CONSTRAINT [FK_IssuedFileSetRequiredAttribute_Attribute] FOREIGN KEY
	(
		[AttributeID],
		[AttributeServerID]
	)
	REFERENCES [dbo].[Attribute]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetRequiredAttribute] ADD CONSTRAINT [FK_IssuedFileSetRequiredAttribute_AttributeValue] FOREIGN KEY
	(
		[InitialAttributeValueID],
		[InitialAttributeValueServerID]
	)
	REFERENCES [dbo].[AttributeValue]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssuedTo] ADD CONSTRAINT [FK_IssuedFileSetIssuedTo_Contact] FOREIGN KEY
	(
		[IssuedToID],
		[IssuedtoServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssuedTo] ADD CONSTRAINT [FK_IssuedFileSetIssuedTo_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssueAttribute] ADD CONSTRAINT [FK_IssuedFileSetIssueAttribute_AttributeValue] FOREIGN KEY
	(
		[AttributeValueID],
		[AttributeValueServerID]
	)
	REFERENCES [dbo].[AttributeValue]
	(
		[ID],
		[ServerID]
	)
GO

ALTER TABLE [dbo].[IssuedFileSetIssueAttribute] ADD CONSTRAINT [FK_IssuedFileSetIssueAttribute_IssuedFileSetIssue] FOREIGN KEY
	(
		[IssueID],
		[IssueServerID]
	)
	REFERENCES [dbo].[IssuedFileSetIssue]
	(
		[ID],
		[ServerID]
	)
GO


ALTER VIEW [dbo].[AllFileChangeFileAttributes]
AS
SELECT     FileID, FileServerID, Version, AttributeID, AttributeServerID, AttributeValueID, AttributeValueServerID, IsDeleted
FROM         (SELECT     fc.FileID, fc.FileServerID, fc.Version, data.AttributeID, data.AttributeServerID, data.AttributeValueID, data.AttributeValueServerID, data.IsDeleted
                       FROM          dbo.FileChange AS fc INNER JOIN
                                                  (SELECT     fca.AttributeID, fca.AttributeServerID, fca.AttributeValueID, fca.AttributeValueServerID, f.ID AS FileID, f.ServerID AS FileServerID, ifc.Version, 
                                                                           fca.IsDeleted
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
            // Covers only the Execute call, so an exception from any statement of the script lands
            // in the single handler below.
            try
            {
                // The connection and transaction given to PerformUpgrade are passed on unchanged,
                // so the script's changes join whatever else the caller runs in trans.
                Executor.Execute(cmd, conn, trans);
            }
            catch (Exception ex)
            {
                // Rethrows as a plain Exception naming version 136, keeping just the inner message
                // text.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
