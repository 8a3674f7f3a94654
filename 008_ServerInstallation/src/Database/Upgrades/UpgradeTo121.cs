/*
 * Moves the schema to version 121. The script adds an optional project link to EmailTemplate and
 * creates tables for file delta stores, a per-store delta cache, stored deltas and a queue of file
 * changes per delta store. It also creates ProjectToDoItemCC for entities attached to a task, and
 * turns ProjectToDoItemAction's task type columns into generic owner columns. Foreign keys are
 * added only after all tables exist, since several point at tables created earlier in the same
 * script.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo121 : Upgrader
    {
        public UpgradeTo121()
            : base(121)
        { }
#region Overrides of Upgrader
        /// <summary>
        /// The last batches add OwnerType as NOT NULL with default 0, so every existing
        /// ProjectToDoItemAction row gets 0, then rename TaskTypeID and TaskTypeServerID to OwnerID
        /// and OwnerServerID; any SQL still using the old names fails from this version on.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // LastUse and QueueDate default to getutcdate(), so inserts that omit them get the
            // current UTC time. ProjectToDoItemCC.EntityType defaults to 0 and is part of the
            // primary key, so the same task and entity ID pair may appear once per entity type.
            // FileChangeDeltaCache gets no foreign keys here; FileChangeDeltaStore's FileStoreID
            // references FileStore, and the queue's references FileDeltaStore.
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

ALTER TABLE [dbo].[EmailTemplate] ADD 
[ProjectID] [bigint] NULL,
[ProjectServerID] [int] NULL
GO

CREATE TABLE [dbo].[FileChangeDeltaCache]
(
	[FileStoreID] [bigint] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[LastUse] [datetime] NOT NULL CONSTRAINT [DF_FileChangeDeltaCache_LastUse] DEFAULT (getutcdate()),
	CONSTRAINT [PK_FileChangeDeltaCache] PRIMARY KEY CLUSTERED
	(
		[FileStoreID] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[FileDeltaStore]
(
	[ID] [bigint] NOT NULL,
	[StoreLocation] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[CacheRetentionHours] [int] NOT NULL,
	[FullVersionCutoff] [int] NOT NULL,
	CONSTRAINT [PK_FileDeltaStore] PRIMARY KEY CLUSTERED
	(
		[ID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

CREATE TABLE [dbo].[FileChangeDeltaStore]
(
	[FileStoreID] [bigint] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[Type] [int] NOT NULL,
	CONSTRAINT [PK_FileChangeDeltaStore] PRIMARY KEY CLUSTERED
	(
		[FileStoreID] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ProjectToDoItemCC]
(
	[TaskID] [bigint] NOT NULL,
	[TaskServerID] [int] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [int] NOT NULL,
	[EntityType] [int] NOT NULL CONSTRAINT [DF_ProjectToDoItemCC_EntityType] DEFAULT ((0)),
	CONSTRAINT [PK_ProjectToDoItemCC_1] PRIMARY KEY CLUSTERED
	(
		[TaskID] ASC,
		[TaskServerID] ASC,
		[EntityID] ASC,
		[EntityServerID] ASC,
		[EntityType] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[FileChangeDeltaStoreQueue]
(
	[FileStoreID] [bigint] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[QueueDate] [datetime] NOT NULL CONSTRAINT [DF_FileChangeDeltaStoreQueue_QueueDate] DEFAULT (getutcdate()),
	CONSTRAINT [PK_FileChangeDeltaStoreQueue] PRIMARY KEY CLUSTERED
	(
		[FileStoreID] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

ALTER TABLE [dbo].[FileChangeDeltaStoreQueue] ADD CONSTRAINT [FK_FileChangeDeltaStoreQueue_FileChange] FOREIGN KEY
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

ALTER TABLE [dbo].[FileChangeDeltaStoreQueue] ADD CONSTRAINT [FK_FileChangeDeltaStoreQueue_FileDeltaStore] FOREIGN KEY
	(
		[FileStoreID]
	)
	REFERENCES [dbo].[FileDeltaStore]
	(
		[ID]
	)
GO

ALTER TABLE [dbo].[ProjectToDoItemCC] ADD CONSTRAINT [FK_ProjectToDoItemCC_ProjectToDoItem] FOREIGN KEY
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

ALTER TABLE [dbo].[FileChangeDeltaStore] ADD CONSTRAINT [FK_FileChangeDeltaStore_FileChange] FOREIGN KEY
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

ALTER TABLE [dbo].[FileChangeDeltaStore] ADD CONSTRAINT [FK_FileChangeDeltaStore_FileStore] FOREIGN KEY
	(
		[FileStoreID]
	)
	REFERENCES [dbo].[FileStore]
	(
		[ID]
	)
GO

ALTER TABLE [dbo].[EmailTemplate] ADD CONSTRAINT [FK_EmailTemplate_Project] FOREIGN KEY
	(
		[ProjectID],
		[ProjectServerID]
	)
	REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	)
GO

-- rename action columns
ALTER TABLE [dbo].[ProjectToDoItemAction] ADD 
[OwnerType] [INT] NOT NULL default (0)
GO
sp_RENAME 'ProjectToDoItemAction.TaskTypeID', 'OwnerID' , 'COLUMN';
GO
sp_RENAME 'ProjectToDoItemAction.TaskTypeServerID', 'OwnerServerID' , 'COLUMN';
GO

";
            try
            {
                Executor.Execute(statement, conn, trans);
            }
            catch (Exception e)
            {
                // Only the message of the caught exception is carried into the new one.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
