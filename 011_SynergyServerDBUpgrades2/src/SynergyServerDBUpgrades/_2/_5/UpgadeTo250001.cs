/*
 * Upgrades the SQL Server schema to level 250001 and migrates existing settings and file-store
 * data, all on one connection and transaction supplied by the caller. PerformUpgrade first hands
 * one large GO-separated script to Executor.Execute. The script moves ActualSize from
 * FileChangeStore onto FileChange, creates the web file drop, file server, file-store rule, sync
 * rule, company and attribute-constraint tables, and adds access and constraint columns. It then
 * turns the FilePublishing settings into WebFileServer settings and creates one FileServer row
 * named after the HostAddress setting. For every FileStore row it builds a rule set with one
 * catch-all binding rule, copies that store's project links from FileStoreProject into
 * FileStoreRuleSetProject, and finally drops FileStoreProject. The seeding must run after the
 * script, because it writes to tables the script creates, and the drop must come last, because
 * every loop pass reads the table being dropped.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace SynergyServerDBUpgrades._2._5
{
	/// <summary>
	/// Upgrade step whose real work is all in PerformUpgrade. The number passed to Upgrader in the
	/// constructor is the only state it sets, and FinishUpgrade adds nothing to the base behaviour.
	/// </summary>
	public class UpgadeTo250001 : Upgrader
	{
		/// <summary>
		/// Passes 250001 to the base constructor; nothing else in this class reads or stores the
		/// number.
		/// </summary>
		public UpgadeTo250001() : base(250001) {}
	
		/// <summary>
		/// Every command here is built with conn and trans, so the script, the settings changes and
		/// the seeded rows all commit or roll back together when the caller ends the transaction.
		/// No exception is caught in this method, so any failing statement propagates straight to
		/// the caller.
		/// </summary>
		public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
		{
            // The GO lines split the text into batches. SQL Server needs this for CREATE FUNCTION,
            // which must start its own batch, and for statements that use a column added by an
            // earlier ALTER. Order matters inside the script: ActualSize is added to FileChange,
            // filled from FileChangeStore by the join, and only then dropped from FileChangeStore.
            // FileChange rows with no matching store row keep NULL, because a nullable column
            // added without WITH VALUES does not apply its default to existing rows.
            // FRSTimeSyncRule and FRSIntervalSyncRule are created, dropped and recreated, so their
            // later definitions are the ones that remain.
            String sql = @"
ALTER TABLE [dbo].[FileChange] ADD 
[ActualSize] [bigint] NULL CONSTRAINT [DF_FileChange_ActualSize] DEFAULT ((0))
GO
Update FileChange
Set FileChange.ActualSize = FileChangeStore.ActualSize
FROM FileChange
INNER JOIN FileChangeStore ON FileChangeStore.FileChangeID = FileChange.ID
GO
ALTER TABLE [dbo].[FileChangeStore] DROP COLUMN [ActualSize]
GO
CREATE TABLE [dbo].[WebFileDrop](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[FolderID] [bigint] NOT NULL,
	[FolderServerID] [int] NOT NULL,
	[DisplayName] [nvarchar](max) NULL,
	[CreateDropMode] [int] NOT NULL,
	[AllowedFileExtensions] [nvarchar](max) NULL,
	[MaxSize] [int] NULL,
	[Description] [nvarchar](max) NOT NULL,
	[PasswordHash] [nvarchar](max) NULL,
	[CloseTokensAfterDrop] [tinyint] NOT NULL CONSTRAINT [DF_WebFileDrop_CloseTokensAfterDrop]  DEFAULT ((0)),
	[ExpiryDate] [datetime] NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreateDate] [datetime] NOT NULL CONSTRAINT [DF_WebFileDrop_CreateDate]  DEFAULT (getutcdate()),
 CONSTRAINT [PK_WebFileDrop] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE TABLE [dbo].[WebFileDropAttribute](
	[WebFileDropID] [bigint] NOT NULL,
	[WebFileDropServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[Optional] [tinyint] NULL,
 CONSTRAINT [PK_WebFileDropAttribute] PRIMARY KEY CLUSTERED 
(
	[WebFileDropID] ASC,
	[WebFileDropServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[WebFileDropFileLog](
	[WebFileDropLogID] [bigint] NOT NULL,
	[WebFileDropLogServerID] [int] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
 CONSTRAINT [PK_WebFileDropFile] PRIMARY KEY CLUSTERED 
(
	[WebFileDropLogID] ASC,
	[WebFileDropLogServerID] ASC,
	[FileChangeID] ASC,
	[FileChangeServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[WebFileDropLog](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Token] [uniqueidentifier] NOT NULL,
	[IPAddress] [nvarchar](255) NOT NULL,
	[DropDate] [datetime] NOT NULL,
 CONSTRAINT [PK_WebFileDropLog] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC,
	[Token] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[WebFileDropNotification](
	[WebFileDropID] [bigint] NOT NULL,
	[WebFileDropServerID] [int] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [int] NOT NULL,
	[EntityType] [int] NOT NULL,
 CONSTRAINT [PK_WebFileDropNotification] PRIMARY KEY CLUSTERED 
(
	[WebFileDropID] ASC,
	[WebFileDropServerID] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[WebFileDropToken](
	[WebFileDropID] [bigint] NOT NULL,
	[WebFileDropServerID] [int] NOT NULL,
	[Token] [uniqueidentifier] NOT NULL,
	[ContactID] [bigint] NULL,
	[ContactServerID] [int] NULL,
	[IsOpen] [tinyint] NOT NULL,
 CONSTRAINT [PK_WebFileDropToken] PRIMARY KEY CLUSTERED 
(
	[WebFileDropID] ASC,
	[WebFileDropServerID] ASC,
	[Token] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_WebFileDrop] ON [dbo].[WebFileDrop]
(
	[FolderID] ASC,
	[FolderServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FileServer]
(
	[ID] [int] IDENTITY (1,1) NOT NULL,
	[ServerName] [nvarchar] (max) COLLATE Latin1_General_CI_AS NOT NULL,
	[ServerGUID] [uniqueidentifier] NOT NULL,
	[Active] [bit] NOT NULL CONSTRAINT [DF_FileServer_Active] DEFAULT ((1)),
	[DefaultStoreID] [int] NULL,
	CONSTRAINT [PK_FileServer] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileServer] ON [dbo].[FileServer]
(
	[ServerGUID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FileStoreRule]
(
	[ID] [int] IDENTITY (1,1) NOT NULL,
	[RuleSetID] [int] NOT NULL,
	[Name] [nvarchar] (max) COLLATE Latin1_General_CI_AS NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL CONSTRAINT [DF_FileStoreRule_CreatedDate] DEFAULT (getutcdate()),
	[RuleType] [int] NOT NULL,
	[RuleOrder] [int] NOT NULL,
	CONSTRAINT [PK_FileStoreRule] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[FileChangeDiskStore] DROP CONSTRAINT [FK_FileChangeDiskStore_FileStore]
GO
ALTER TABLE [dbo].[FileChangeDiskStore] DROP CONSTRAINT [FK_FileChangeDiskStore_FileChange]
GO
ALTER TABLE [dbo].[FileChangeStore] DROP CONSTRAINT [FK_FileChangeStore_FileStore]
GO
ALTER TABLE [dbo].[FileChangeStore] DROP CONSTRAINT [FK_FileChangeStore_FileChange]
GO
ALTER TABLE [dbo].[FileChangeDeltaStore] DROP CONSTRAINT [FK_FileChangeDeltaStore_FileChange]
GO
ALTER TABLE [dbo].[FileChangeDeltaStoreQueue] DROP CONSTRAINT [FK_FileChangeDeltaStoreQueue_FileChange]
GO
ALTER TABLE [dbo].[FileChangeStore] DROP CONSTRAINT [PK_FileChangeStore_1]
GO
ALTER TABLE [dbo].[FolderAccess] ALTER COLUMN [EntityID] [bigint] NOT NULL
GO
ALTER TABLE [dbo].[FolderAccess] ADD 
[CanCreateWebDrop] [tinyint] NOT NULL CONSTRAINT [DF_FolderAccess_CanCreateWebDrop] DEFAULT ((0))
GO
ALTER TABLE [dbo].[FolderAccess] ALTER COLUMN [EntityType] [bigint] NOT NULL
GO
ALTER TABLE [dbo].[FolderAccess] ALTER COLUMN [EntityServerID] [int] NOT NULL
GO
ALTER TABLE [dbo].[ProjectAccess] ADD 
[CanManageTimesheets] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanManageTimesheets] DEFAULT ((0)),
[CanCreateWebDrop] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanCreateWebDrops] DEFAULT ((0))
GO
ALTER TABLE [dbo].[CategoryAccess] ADD 
[CanManageTimesheets] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanManageTimesheets] DEFAULT ((0)),
[CanCreateWebDrop] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanCreateWebDrops] DEFAULT ((0))
GO
ALTER TABLE [dbo].[FileStore] ADD 
[FileServerID] [int] NOT NULL CONSTRAINT [DF_FileStore_FileServerID] DEFAULT ((1))
GO
ALTER TABLE [dbo].[FileChangeStore] ALTER COLUMN [FileStoreID] [int] NOT NULL
GO
CREATE TABLE [dbo].[FileStoreRuleBinding]
(
	[RuleID] [int] NOT NULL,
	[FileStoreID] [bigint] NOT NULL,
	CONSTRAINT [PK_FileStoreRuleBinding] PRIMARY KEY CLUSTERED
	(
		[RuleID] ASC,
		[FileStoreID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FileStoreRuleSetProject]
(
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[RuleSetID] [int] NOT NULL,
	CONSTRAINT [PK_FileStoreRuleSetProject_1] PRIMARY KEY CLUSTERED
	(
		[ProjectID] ASC,
		[ProjectServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FileServerGraph]
(
	[FromServerID] [int] NOT NULL,
	[ToServerID] [int] NOT NULL,
	[Metric] [int] NOT NULL,
	CONSTRAINT [PK_FileServerGraph] PRIMARY KEY CLUSTERED
	(
		[FromServerID] ASC,
		[ToServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FileStoreRuleSet]
(
	[ID] [int] IDENTITY (1,1) NOT NULL,
	[Name] [nvarchar] (max) COLLATE Latin1_General_CI_AS NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL CONSTRAINT [DF_FileStoreRuleSet_CreatedDate] DEFAULT (getutcdate()),
	CONSTRAINT [PK_FileStoreRuleSet] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
alter table FileServer add [LoginIdentity] [nvarchar] (255) COLLATE Latin1_General_CI_AS NULL
GO
alter table FileServer add [Address] [nvarchar] (255) COLLATE Latin1_General_CI_AS NULL
GO
CREATE TABLE [dbo].[FRSIntervalSyncRule](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[Name] [nvarchar](255) NOT NULL,
	[Interval] [bigint] NOT NULL,
    [FullSync] [tinyint] NOT NULL CONSTRAINT [DF_FRSIntervalSyncRule_FullSync]  DEFAULT ((0)),
 CONSTRAINT [PK_FRSIntervalSyncRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FRSTimeSyncRule](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[Name] [nvarchar](255) NOT NULL,
	[Hour] [int] NOT NULL,
	[Minute] [int] NOT NULL,
    [FullSync] [tinyint] NOT NULL CONSTRAINT [DF_FRSTimeSyncRule_FullSync]  DEFAULT ((0)),
 CONSTRAINT [PK_FRSTimeSyncRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[InterServerRequestQueue](
	[ChangeID] [bigint] NOT NULL,
	[ChangeServerID] [int] NOT NULL,
	[IsPreview] [tinyint] NOT NULL,
	[IsSyncRequest] [tinyint] NOT NULL,
	[Data] [nvarchar](max) NOT NULL,
	[QueueTime] [timestamp] NOT NULL,
 CONSTRAINT [PK_InterServerRequestQueue] PRIMARY KEY CLUSTERED 
(
	[ChangeID] ASC,
	[ChangeServerID] ASC,
	[IsPreview] ASC,
	[IsSyncRequest] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
alter table FileServer add [IncomingAddress] [nvarchar] (255) COLLATE Latin1_General_CI_AS NULL
GO
DROP TABLE FRSTimeSyncRule;
GO
DROP TABLE FRSIntervalSyncRule;
GO
CREATE TABLE [dbo].[FRSSyncRule](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[Name] [nvarchar](max) NOT NULL,
	[Type] [int] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[SearchDefinition] [nvarchar](max) NULL,
    [FullSync] [tinyint] NOT NULL,
 CONSTRAINT [PK_FRSSyncRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE TABLE [dbo].[FRSTimeSyncRule](
	[ID] [int] NOT NULL,
	[Hour] [int] NOT NULL,
	[Minute] [int] NOT NULL,
 CONSTRAINT [PK_FRSTimeSyncRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[FRSIntervalSyncRule](
	[ID] [int] NOT NULL,
	[Minutes] [int] NOT NULL,
 CONSTRAINT [PK_FRSIntervalSyncRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE dbo.ProjectToDoItemReminder ADD
	IsDeleted bit NOT NULL CONSTRAINT DF_ProjectToDoItemReminder_IsDeleted DEFAULT 0,
	IsRecurring bit NOT NULL CONSTRAINT DF_ProjectToDoItemReminder_IsRecurring DEFAULT 0,
	TimesSent int NOT NULL CONSTRAINT DF_ProjectToDoItemReminder_TimesSent DEFAULT 0,
    LastSentTimestamp datetime NULL default NULL
GO
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

-- =============================================
-- Author:		Sam Taylor
-- Create date: 2015-03-02
-- Description:	Given a UTC datetime, return the local date. i.e. convert the UTC datetime to a local timezone datetime, then strip off the time portion.
-- =============================================
CREATE FUNCTION [dbo].[ToLocalDate] 
(
	@utc_datetime datetime
)
RETURNS date
AS
BEGIN
	DECLARE @Result date

	SELECT @Result = cast(DATEADD(mi, DATEDIFF(mi, GETUTCDATE(), GETDATE()), @utc_datetime) as date)

	RETURN @Result
END

GO
ALTER TABLE dbo.ProjectToDoItemTypeReminder ADD
	IsRecurring bit NOT NULL CONSTRAINT DF_ProjectToDoItemTypeReminder_IsRecurring DEFAULT 0
GO
CREATE TABLE [dbo].[FileChangeDeltaTransferCache](
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[ToFileChangeID] [bigint] NOT NULL,
	[ToFileChangeServerID] [int] NOT NULL,
	[Type] [int] NOT NULL,
	[IsPreview] [tinyint] NOT NULL,
	[LastUse] [datetime] NOT NULL,
 CONSTRAINT [PK_DeltaFileChangeCache] PRIMARY KEY CLUSTERED 
(
	[FileChangeID] ASC,
	[FileChangeServerID] ASC,
	[ToFileChangeID] ASC,
	[ToFileChangeServerID] ASC,
	[Type] ASC,
	[IsPreview] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO
ALTER TABLE [dbo].[FileChangeDeltaTransferCache] ADD  CONSTRAINT [DF_DeltaFileChangeCache_LastUse]  DEFAULT (getutcdate()) FOR [LastUse]
GO
CREATE TABLE [dbo].[AttributeConstraint](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ConstraintText] [nvarchar](max) NOT NULL,
    [ConstraintName] [nvarchar](max) NOT NULL,
 CONSTRAINT [PK_AttributeConstraint] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO
ALTER TABLE [dbo].[SystemProjectAttribute] ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE [dbo].[ProjectAttribute] ADD 
[IsVisible] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAttribute_IsVisibile] DEFAULT ((1))
GO
ALTER TABLE [dbo].[ProjectAttribute] ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE [dbo].[AttributeEnumItem] ADD [ConstraintID] [bigint] NULL
GO
CREATE TABLE dbo.NotificationSubscription
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	EntityType int NOT NULL,
	EntityID bigint NOT NULL,
	EntityServerID int NOT NULL,
	EventType int NOT NULL,
	SubscriberType int NOT NULL,
	SubscriberID bigint NOT NULL,
	SubscriberServerID int NOT NULL,
	CreatedByID bigint NOT NULL,
	CreatedByServerID int NOT NULL
	)  ON [PRIMARY]
GO
ALTER TABLE dbo.NotificationSubscription ADD CONSTRAINT
	PK_NotificationSubscription PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.NotificationSubscription ADD CONSTRAINT
	FK_NotificationSubscription_Server FOREIGN KEY
	(
	ServerID
	) REFERENCES dbo.Server
	(
	ID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE dbo.NotificationSubscription ADD CONSTRAINT
	FK_NotificationSubscription_Server1 FOREIGN KEY
	(
	EntityServerID
	) REFERENCES dbo.Server
	(
	ID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE dbo.NotificationSubscription ADD CONSTRAINT
	FK_NotificationSubscription_Server2 FOREIGN KEY
	(
	SubscriberServerID
	) REFERENCES dbo.Server
	(
	ID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE dbo.NotificationSubscription ADD CONSTRAINT
	FK_NotificationSubscription_Server3 FOREIGN KEY
	(
	CreatedByServerID
	) REFERENCES dbo.Server
	(
	ID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE [dbo].[ProjectFileChangeAttribute] ADD [ConstraintID] [bigint] NULL
GO
ALTER TABLE [dbo].[FolderFileChangeAttribute] ADD [ConstraintID] [bigint] NULL
GO
CREATE TABLE dbo.Company
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	Name nvarchar(MAX) NOT NULL,
	Logo varbinary(MAX) NULL,
	CreatedByID bigint NOT NULL,
	CreatedByServerID int NOT NULL,
	CreationDate datetime NOT NULL,
	LastUpdatedDate datetime NOT NULL
	)  ON [PRIMARY]
	 TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE dbo.Company ADD CONSTRAINT
	PK_Company PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE dbo.Company ADD CONSTRAINT
	FK_Company_Server FOREIGN KEY
	(
	ServerID
	) REFERENCES dbo.Server
	(
	ID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE dbo.Company ADD CONSTRAINT
	FK_Company_User FOREIGN KEY
	(
	CreatedByID,
	CreatedByServerID
	) REFERENCES dbo.[User]
	(
	ID,
	ServerID
	) ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
	
GO
ALTER TABLE [dbo].[FolderFileAttribute] ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.FolderFileAttribute ADD CONSTRAINT
	FK_FolderFileAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE dbo.FolderFileChangeAttribute ADD CONSTRAINT
	FK_FolderFileChangeAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].[ProjectFileAttribute] ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.ProjectFileAttribute ADD CONSTRAINT
	FK_ProjectFileAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE dbo.ProjectFileChangeAttribute ADD CONSTRAINT
	FK_ProjectFileChangeAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].[FileChangeAttributeStore] ADD 
[IsVisible] [tinyint] NOT NULL CONSTRAINT [DF_FileChangeAttributeStore_IsVisibile] DEFAULT ((1)),
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.FileChangeAttributeStore ADD CONSTRAINT
	FK_FileChangeAttributeStore_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE dbo.AttributeEnumItem ADD CONSTRAINT
	FK_AttributeEnumItem_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].[SystemFileAttribute] ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.SystemFileAttribute ADD CONSTRAINT
	FK_SystemFileAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE dbo.ProjectAttribute ADD CONSTRAINT
	FK_ProjectAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].ContactAttribute ADD 
[IsVisible] [tinyint] NOT NULL CONSTRAINT [DF_ContactAttribute_IsVisibile] DEFAULT ((1)),
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.ContactAttribute ADD CONSTRAINT
	FK_ContactAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].SystemContactAttribute ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.SystemContactAttribute ADD CONSTRAINT
	FK_SystemContactAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
CREATE TABLE [dbo].[SystemCompanyAttribute](
	[ID] [int] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[Optional] [tinyint] NOT NULL,
	[InitialAttributeValueID] [bigint] NULL,
	[InitialAttributeValueServerID] [int] NULL,
 CONSTRAINT [PK_SystemCompanyAttribute] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[SystemCompanyAttribute]  WITH CHECK ADD  CONSTRAINT [FK_SystemCompanyAttribute_Attribute] FOREIGN KEY([AttributeID], [AttributeServerID])
REFERENCES [dbo].[Attribute] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[SystemCompanyAttribute] CHECK CONSTRAINT [FK_SystemCompanyAttribute_Attribute]
GO
ALTER TABLE [dbo].[SystemCompanyAttribute]  WITH CHECK ADD  CONSTRAINT [FK_SystemCompanyAttribute_AttributeValue] FOREIGN KEY([InitialAttributeValueID], [InitialAttributeValueServerID])
REFERENCES [dbo].[AttributeValue] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[SystemCompanyAttribute] CHECK CONSTRAINT [FK_SystemCompanyAttribute_AttributeValue]
GO
ALTER TABLE [dbo].[SystemCompanyAttribute]  WITH CHECK ADD  CONSTRAINT [FK_SystemCompanyAttribute_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[SystemCompanyAttribute] CHECK CONSTRAINT [FK_SystemCompanyAttribute_Server]
GO
CREATE TABLE [dbo].[CompanyAttribute](
	[CompanyID] [bigint] NOT NULL,
	[CompanyServerID] [int] NOT NULL,
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
 CONSTRAINT [PK_CompanyAttribute] PRIMARY KEY CLUSTERED 
(
	[CompanyID] ASC,
	[CompanyServerID] ASC,
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[CompanyAttribute]  WITH CHECK ADD  CONSTRAINT [FK_CompanyAttribute_AttributeValue] FOREIGN KEY([AttributeValueID], [AttributeValueServerID])
REFERENCES [dbo].[AttributeValue] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyAttribute] CHECK CONSTRAINT [FK_CompanyAttribute_AttributeValue]
GO
ALTER TABLE [dbo].[CompanyAttribute]  WITH CHECK ADD  CONSTRAINT [FK_CompanyAttribute_Contact] FOREIGN KEY([CompanyID], [CompanyServerID])
REFERENCES [dbo].[Company] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyAttribute] CHECK CONSTRAINT [FK_CompanyAttribute_Contact]
GO
ALTER TABLE [dbo].CompanyAttribute ADD 
[IsVisible] [tinyint] NOT NULL CONSTRAINT [DF_CompanyAttribute_IsVisibile] DEFAULT ((1)),
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.CompanyAttribute ADD CONSTRAINT
	FK_CompanyAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].SystemCompanyAttribute ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.SystemCompanyAttribute ADD CONSTRAINT
	FK_SystemCompanyAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].ProjectToDoItemTypeAttribute ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.ProjectToDoItemTypeAttribute ADD CONSTRAINT
	FK_ProjectToDoItemTypeAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].ProjectToDoItemStateAttribute ADD 
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.ProjectToDoItemStateAttribute ADD CONSTRAINT
	FK_ProjectToDoItemStateAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
ALTER TABLE [dbo].ProjectToDoAttribute ADD 
[IsVisible] [tinyint] NOT NULL CONSTRAINT [DF_ProjectToDoAttribute_IsVisibile] DEFAULT ((1)),
[ConstraintID] [bigint] NULL
GO
ALTER TABLE dbo.ProjectToDoAttribute ADD CONSTRAINT
	FK_ProjectToDoAttribute_ConstraintID FOREIGN KEY
	(
	   ConstraintID
	) REFERENCES dbo.AttributeConstraint
	(
	   ID
	) 
     ON UPDATE  NO ACTION 
	 ON DELETE  NO ACTION 
GO
";
       
            // Runs the whole script before any of the C# seeding below. The seeding inserts into
            // FileServer, FileStoreRuleSet, FileStoreRule, FileStoreRuleBinding and
            // FileStoreRuleSetProject, all of which exist only after this call.
            Executor.Execute(sql, conn, trans, int.MaxValue);

            // LIKE with a pattern that contains no wildcard characters behaves as a plain name
            // match here.
            sql = "SELECT Value FROM Setting WHERE Name Like @Name";
            SqlCommand command = new SqlCommand(sql, conn, trans);
            command.Parameters.AddWithValue("@Name", "FilePublishing");
            // ExecuteScalar returns the first column of the first row. It gives null when no
            // setting row exists and DBNull when the stored Value is NULL.
            object obj = command.ExecuteScalar();
            // Only the exact text "1" counts as enabled. For example, a stored Value of "1" adds
            // the WebFileServer row, while "0", "true" or a missing row adds nothing.
            if (obj != null && obj != DBNull.Value && obj.ToString() == "1")
            {
                // If file publishing was enabled then enable the web file server.
                sql = "INSERT INTO Setting (Name, Value) VALUES (@Name, @Value)";
                // A new row is inserted rather than an existing one updated, so this branch writes
                // WebFileServer at most once per run.
                command = new SqlCommand(sql, conn, trans);
                command.Parameters.AddWithValue("@Name", "WebFileServer");
                command.Parameters.AddWithValue("@Value", "1");
                // When FilePublishing is not enabled, no WebFileServer row is written at all.
                command.ExecuteNonQuery();
            }

            // Moves the old publishing address and port values under their new names. A missing
            // old setting simply updates zero rows.
            RenameSetting("FilePublishingServer", "WebFileServerAddress", conn, trans);
            RenameSetting("FilePublishingPort", "WebFileServerPort", conn, trans);
            
            // The host address read here becomes the ServerName of the single FileServer row
            // created below, and that column is NOT NULL.
            sql = "SELECT Value FROM Setting WHERE NAME LIKE @Name";
            command = new SqlCommand(sql, conn, trans);
            command.Parameters.AddWithValue("@Name", "HostAddress");

            // The scalar is converted with ToString, so whatever type the Value column holds is
            // passed on as text.
            string hostAddress = command.ExecuteScalar().ToString();

            // Seed the default file server and rule set setup.
            sql = "SELECT ID, FileStoreName, IsPrimary FROM FileStore";
            // Loads every file store so that each one can get its own rule set and the primary
            // store can be found.
            command = new SqlCommand(sql, conn, trans);
            
            // Keyed by store ID. Assigning through the indexer means a repeated ID would overwrite
            // the earlier entry instead of throwing.
            Dictionary<long, FileStore> fileStores = new Dictionary<long, FileStore>();
            FileStore f;
            // The reader is closed before the inserts below run on the same connection, which a
            // connection without multiple active result sets requires.
            using (SqlDataReader sdr = command.ExecuteReader())
            {
                while (sdr.Read())
                {
                    f = new FileStore();
                    // The typed getters require ID to be bigint and IsPrimary to be tinyint. A
                    // type mismatch, or a NULL in any of the three columns, throws and aborts the
                    // upgrade.
                    f.id = sdr.GetInt64(0);
                    f.name = sdr.GetString(1);
                    // Only the byte value 1 marks a store as primary; 0, 2 or any other value
                    // counts as not primary.
                    f.is_primary = sdr.GetByte(2) == 1;

                    fileStores[f.id] = f;
                }
            }

            // Falls back to 1 when no store is flagged primary, even if no store has that ID. For
            // example, stores {3: not primary, 7: primary} give 7, and a single non-primary store
            // 3 gives 1.
            long default_store_id = 1;
            // If several stores are flagged primary, which one is picked depends on the
            // dictionary's enumeration order.
            FileStore primary = fileStores.Values.FirstOrDefault(x => x.is_primary == true);
            if (primary != null)
                default_store_id = primary.id;

            // Create the default file server.
            sql = "INSERT INTO [FileServer] (ServerName, ServerGUID, Active, DefaultStoreID) VALUES (@Name, '00000000-0000-0000-0000-000000000000', 1, @DefaultStoreID)";
            // Exactly one FileServer row is created. Because FileServer was just created with
            // IDENTITY(1,1), this first row gets ID 1. That matches the FileServerID value of 1
            // which the script's NOT NULL default filled into every existing FileStore row.
            command = new SqlCommand(sql, conn, trans);

            // The name comes from the HostAddress setting read above.
            command.Parameters.AddWithValue("@Name", hostAddress);
            // The value is sent as a bigint parameter into the int DefaultStoreID column, so SQL
            // Server converts it on insert.
            command.Parameters.AddWithValue("@DefaultStoreID", default_store_id);

            // The row is inserted with Active set to 1.
            command.ExecuteNonQuery();

            // Assign a rule set to each file store.
            long ruleset_id, rule_id;
            // Each store gets four kinds of rows: a rule set, one rule, one binding and the copied
            // project links. For example, two stores with 5 and 3 projects produce 2 rule sets, 2
            // rules, 2 bindings and 8 FileStoreRuleSetProject rows. Because
            // FileStoreRuleSetProject is keyed on ProjectID and ProjectServerID alone, a project
            // listed under two stores in FileStoreProject makes the second insert fail and aborts
            // the upgrade.
            foreach (long id in fileStores.Keys)
            {
                // Looks the store back up by its key to reach its name for the rule set title.
                f = fileStores[id];

                // Create a rule set.
                sql = "INSERT INTO FileStoreRuleSet (Name, CreatedByID, CreatedByServerID) VALUES (@Name, @CreatedByID, @CreatedByServerID)";
                // CreatedDate is left out, so the table default of getutcdate() fills it.
                command = new SqlCommand(sql, conn, trans);

                // The store name becomes part of the rule set name, for example "Default rule set
                // for store Main" for a store named Main.
                command.Parameters.AddWithValue("@Name", "Default rule set for store " + f.name);
                command.Parameters.AddWithValue("@CreatedByID", 1);
                // Both creator fields are fixed to 1 for every seeded rule set.
                command.Parameters.AddWithValue("@CreatedByServerID", 1);

                // The rule set ID has to be read back right after this insert, before any other
                // identity insert on this connection changes the value that GetLastInsertedID
                // sees.
                command.ExecuteNonQuery();

                // Get the rule set ID.
                ruleset_id = GetLastInsertedID(conn, trans);

                // Add a catch all rule.
                sql = "INSERT INTO FileStoreRule (RuleSetID, Name, CreatedByID, CreatedByServerID, RuleType, RuleOrder) VALUES (@RuleSetID, @Name, @CreatedByID, @CreatedByServerId, @RuleType, @RuleOrder)";
                // Each rule set gets exactly one rule, so its order value of 1 makes it both the
                // first and the only rule.
                command = new SqlCommand(sql, conn, trans);

                // Links the rule to the rule set just inserted. If the identity could not be read,
                // this value is -1 and no rule set has that ID.
                command.Parameters.AddWithValue("@RuleSetID", ruleset_id);
                command.Parameters.AddWithValue("@Name", "Catch all binding rule");
                command.Parameters.AddWithValue("@CreatedByID", 1);
                command.Parameters.AddWithValue("@CreatedByServerID", 1);
                // The rule type is stored as a plain int; the script defines no lookup or check
                // constraint for it.
                command.Parameters.AddWithValue("@RuleType", 0 /* Binding type*/);
                command.Parameters.AddWithValue("@RuleOrder", 1);

                // CreatedDate again comes from its getutcdate() default.
                command.ExecuteNonQuery();

                // Read immediately after the rule insert, for the same reason as the rule set ID
                // above.
                rule_id = GetLastInsertedID(conn, trans);

                // Add the file store to the rule.
                sql = "INSERT INTO FileStoreRuleBinding (RuleID, FileStoreID) VALUES (@RuleID, @FileStoreID)";
                // The binding ties the new rule to the one store it was created for, so every rule
                // binds a single store.
                command = new SqlCommand(sql, conn, trans);

                command.Parameters.AddWithValue("@RuleID", rule_id);
                // The dictionary key is the store ID read from FileStore.ID.
                command.Parameters.AddWithValue("@FileStoreID", id);

                // FileStoreRuleBinding is keyed on RuleID and FileStoreID, and each pass uses a
                // fresh rule ID, so these inserts cannot collide with each other.
                command.ExecuteNonQuery();

                // Assign the rule set to the projects of this store.
                sql = @"
INSERT INTO FileStoreRuleSetProject (ProjectID, ProjectServerID, RuleSetID)
SELECT ProjectID, ProjectServerID, @RuleSetID
FROM FileStoreProject
WHERE StoreID = @StoreID";
                command = new SqlCommand(sql, conn, trans);

                // The same rule set ID is stamped on every copied row.
                command.Parameters.AddWithValue("@RuleSetID", ruleset_id);
                // Filters FileStoreProject down to the current store's rows.
                command.Parameters.AddWithValue("@StoreID", id);

                // Runs once per store. FileStoreProject must still exist here, which is why it is
                // dropped only after the loop ends.
                command.ExecuteNonQuery();
            }

            // Drop the old table.
            sql = "DROP TABLE FileStoreProject";
            // Dropped only after every store's project links have been copied into
            // FileStoreRuleSetProject. Dropping it earlier would make the copy statement fail on
            // the next pass.
            command = new SqlCommand(sql, conn, trans);
            // Runs inside the transaction, so the drop is undone if the caller rolls back.
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns the last identity value generated on this connection's session in any scope, or
        /// -1 when no identity has been generated yet. It must be called straight after the insert
        /// whose ID is wanted.
        /// </summary>
        private long GetLastInsertedID(SqlConnection conn, SqlTransaction trans)
        {
            // @@IDENTITY comes back as a numeric value rather than a bigint, which is why the
            // result is parsed from text below.
            string sql = "SELECT @@IDENTITY";
            SqlCommand command = new SqlCommand(sql, conn, trans);
            object obj = command.ExecuteScalar();

            // A NULL result means no identity insert has happened in this session; the sentinel -1
            // is returned instead of throwing.
            if (obj == null || obj == DBNull.Value)
                return -1;

            // Parses the text form of the numeric value. For example, an identity of 42 arrives as
            // the decimal 42, becomes "42" and is returned as 42.
            return long.Parse(obj.ToString());
        }

        /// <summary>
        /// Renames a setting in place by changing its Name, so its Value is kept. When no row
        /// matches, zero rows are updated and nothing is reported.
        /// </summary>
        private void RenameSetting(string old_name, string new_name, SqlConnection conn, SqlTransaction trans)
        {
            // The old name is used as a LIKE pattern. The names passed in this class contain no %
            // or _ characters, so the pattern only matches the literal name.
            string sql = "UPDATE Setting SET Name = @NewName WHERE Name LIKE @OldName";
            SqlCommand command = new SqlCommand(sql, conn, trans);

            command.Parameters.AddWithValue("@NewName", new_name);
            command.Parameters.AddWithValue("@OldName", old_name);

            // The number of affected rows is ignored, so a missing old setting leaves the database
            // unchanged without any error.
            command.ExecuteNonQuery();
        }

		/// <summary>
		/// Receives only the connection, with no transaction, and adds nothing beyond the base
		/// behaviour.
		/// </summary>
		public override void FinishUpgrade(SqlConnection conn)
		{
			base.FinishUpgrade(conn);
		}

        /// <summary>
        /// Holds one FileStore row while the seeding loop runs. It is used only inside this upgrade
        /// and is never written back to the database.
        /// </summary>
        internal class FileStore
        {
            /// <summary>
            /// Read from the bigint ID column and also used as the dictionary key and as the
            /// StoreID filter.
            /// </summary>
            public long id;
            /// <summary>
            /// Used only to build the name of the store's default rule set.
            /// </summary>
            public string name;
            /// <summary>
            /// Set only when the IsPrimary byte equals 1, and used to choose the default store of
            /// the new file server.
            /// </summary>
            public bool is_primary;
        }
	}
}
