/*
 * Upgrades the database schema to version 134 by running one fixed SQL script through
 * Executor.Execute on the caller's connection and transaction. The script reworks the
 * OptionalFileChangeHash key so it includes a new Mode column, adds folder and owner columns, and
 * creates the folder-profile tables. It also moves published-file tokens out of PublishedFile into
 * their own table and adds a tracking table keyed to that table. Any failure is rethrown with the
 * target version in its message.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    internal class UpgradeTo134 : Upgrader
    {
        /// <summary>
        /// Passes 134 to the Upgrader base as this upgrade's Version, which is the number the error
        /// message reports.
        /// </summary>
        public UpgradeTo134()
            : base(134)
        {
        }

        /// <summary>
        /// Runs the whole script inside the supplied transaction and never commits here, so the
        /// caller decides whether the changes are kept.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Step order matters: the old primary key is dropped before Mode is added, and the new
            // key on FileChangeID, FileChangeServerID and Mode is built only afterwards. Existing
            // rows all get Mode 0 from the default, so they need distinct FileChangeID and
            // FileChangeServerID pairs for that key to build. PublishedFile.Token is copied into
            // PublishedFileToken before the column is dropped, because dropping it first would
            // lose every token. The tracking foreign key comes last, once PublishedFileToken
            // exists.
            string cmd =
@"

ALTER TABLE [dbo].[OptionalFileChangeHash] DROP CONSTRAINT [PK_OptionalFileChangeHash]
GO


ALTER TABLE [dbo].[OptionalFileChangeHash] ADD 
[Mode] [int] NOT NULL CONSTRAINT [DF_OptionalFileChangeHash_Mode] DEFAULT ((0))
GO
ALTER TABLE [dbo].[TDProject] ADD 
[FolderID] [bigint] NULL,
[FolderServerID] [int] NULL
GO

ALTER TABLE [dbo].[AssociatedEntity] ADD 
[OwnerID] [bigint] NULL,
[OwnerServerID] [int] NULL,
[AssociationDate] [datetime] NOT NULL CONSTRAINT [DF_AssociatedEntity_AssociationDate] DEFAULT (getutcdate())
GO

CREATE TABLE [dbo].[FolderProfileLayout]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ProfileID] [bigint] NOT NULL,
	[ColumnType] [int] NOT NULL,
	[AttributeID] [bigint] NULL,
	[AttributeServerID] [int] NULL,
	[Visible] [tinyint] NOT NULL,
	[Width] [int] NOT NULL,
	[ColumnOrder] [int] NOT NULL,
	CONSTRAINT [PK_FolderProfileLayout_1] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[FolderProfile]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[TargetType] [int] NOT NULL,
	[TargetID] [bigint] NULL,
	[TargetServerID] [int] NULL,
	[OwnerID] [bigint] NULL,
	[OwnerServerID] [int] NULL,
	CONSTRAINT [PK_FolderProfile] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO


ALTER TABLE [dbo].[OptionalFileChangeHash] ADD CONSTRAINT [PK_OptionalFileChangeHash_1] PRIMARY KEY CLUSTERED
	(
		[FileChangeID] ASC,
		[FileChangeServerID] ASC,
		[Mode] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO



CREATE TABLE [dbo].[PublishedFileToken]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[PublishedFileID] [bigint] NOT NULL,
	[Token] [uniqueidentifier] NOT NULL,
	[ContactID] [bigint] NULL,
	[ContactServerID] [int] NULL,
	[Email] [text] COLLATE Latin1_General_CI_AS NULL,
	CONSTRAINT [PK_PublishedFileTrackingToken] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO


INSERT INTO PublishedFileToken (PublishedFileID, Token) SELECT ID, Token FROM PublishedFile;
GO



ALTER TABLE [dbo].[PublishedFile] DROP COLUMN [Token]
GO
ALTER TABLE [dbo].[PublishedFile] ADD 
[Active] [tinyint] NOT NULL CONSTRAINT [DF_PublishedFile_Active] DEFAULT ((1)),
[Track] [tinyint] NOT NULL CONSTRAINT [DF_PublishedFile_Track] DEFAULT ((0))
GO

CREATE TABLE [dbo].[PublishedFileTracking]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[TokenID] [bigint] NOT NULL,
	[Date] [datetime] NOT NULL CONSTRAINT [DF_Table_1_DLCount] DEFAULT (getutcdate()),
	CONSTRAINT [PK_PublishedFileTracking] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

ALTER TABLE [dbo].[PublishedFileTracking] ADD CONSTRAINT [FK_PublishedFileTracking_PublishedFile] FOREIGN KEY
	(
		[TokenID]
	)
	REFERENCES [dbo].[PublishedFileToken]
	(
		[ID]
	)
GO

";
            try
            {
                Executor.Execute(cmd, conn, trans);
            }
            catch (Exception ex)
            {
                // Only the inner message text is kept, for example "Unable to upgrade to database
                // 134! Error :- " followed by that text.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
