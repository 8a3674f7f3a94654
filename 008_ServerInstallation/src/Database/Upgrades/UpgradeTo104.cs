/*
 * Adds the forum and shared-project-element schema to the database by running one fixed SQL Server
 * script. The constructor hands 104 to the Upgrader base, and PerformUpgrade sends the whole
 * script through Executor.Execute on the caller's connection and transaction. Tables are created
 * parent first, because each FOREIGN KEY clause needs its referenced table to exist already. The
 * order is Forum, then ForumCategory, ForumTopic, ForumPost and ForumPostRead, with
 * TDProjectElementShare before its access table. Any failure surfaces as a new Exception naming
 * version 104.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    /// <summary>
    /// Holds no fields of its own, so everything it does happens inside PerformUpgrade; creating an
    /// instance touches no database.
    /// </summary>
    class UpgradeTo104 : Upgrader
    {
        /// <summary>
        /// Passes 104 to the base constructor, the same number the error message in PerformUpgrade
        /// reports as the target database version.
        /// </summary>
        public UpgradeTo104() : base (104)
        {

        }

        /// <summary>
        /// Runs the script on conn inside trans and neither commits nor rolls back itself. Whether
        /// the partial work of a failed run is undone depends on what the caller does with trans
        /// after the exception.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Rows are keyed by the pair (ID, ServerID), with ID from IDENTITY(1,1), so each
            // foreign key spans two columns; ForumPost's (TopicID, TopicServerID), for example,
            // must match a ForumTopic (ID, ServerID). Project.ForumID and ForumServerID are added
            // as NULL so the ALTER works on a Project table that already has rows, and
            // FK_Project_Forum comes last, once Forum exists. ForumCategoryPermission keys on
            // category plus entity type, ID and server, so an entity has at most one set of
            // CanRead, CanWrite and CanModerate flags per category.
            string upgradeScript = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE FULLTEXT CATALOG [ForumPosts] WITH ACCENT_SENSITIVITY = ON
AUTHORIZATION [dbo]

ALTER TABLE [dbo].[Project] ADD 
[ForumID] [bigint] NULL,
[ForumServerID] [int] NULL
GO

ALTER TABLE [dbo].[Attribute] ADD
[DisplayName] [text] NULL
GO

CREATE TABLE [dbo].[Forum]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	CONSTRAINT [PK_Forum] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_Forum_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ForumCategory]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ForumID] [bigint] NOT NULL,
	[ForumServerID] [int] NOT NULL,
	[Name] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[Description] [text] COLLATE Latin1_General_CI_AS NULL,
	[DateCreated] [datetime] NOT NULL CONSTRAINT [DF_ForumCategory_DateCreated] DEFAULT (getutcdate()),
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CategoryOrder] [int] NOT NULL,
	CONSTRAINT [PK_ForumCategory] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ForumCategory_Contact] FOREIGN KEY
	(
		[CreatedByID],
		[CreatedByServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ForumCategory_Forum] FOREIGN KEY
	(
		[ForumID],
		[ForumServerID]
	)
	REFERENCES [dbo].[Forum]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ForumCategory_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_ForumCategory] ON [dbo].[ForumCategory]
(
	[ForumID] ASC,
	[ForumServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE TABLE [dbo].[ForumTopic]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TopicName] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[CreatedDate] [datetime] NOT NULL CONSTRAINT [DF_TopicCategoryPost_CreatedDate] DEFAULT (getutcdate()),
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CategoryID] [bigint] NOT NULL,
	[CategoryServerID] [int] NOT NULL,
	CONSTRAINT [PK_TopicCategoryPost] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_TopicCategoryPost_Contact] FOREIGN KEY
	(
		[CreatedByID],
		[CreatedByServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_TopicCategoryPost_ForumCategory] FOREIGN KEY
	(
		[CategoryID],
		[CategoryServerID]
	)
	REFERENCES [dbo].[ForumCategory]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_TopicCategoryPost_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_ForumTopic] ON [dbo].[ForumTopic]
(
	[CategoryID] ASC,
	[CategoryServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE TABLE [dbo].[ForumCategoryPermission]
(
	[ForumCategoryID] [bigint] NOT NULL,
	[ForumCategoryServerID] [int] NOT NULL,
	[EntityType] [int] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [int] NOT NULL,
	[CanRead] [tinyint] NOT NULL,
	[CanWrite] [tinyint] NOT NULL,
	[CanModerate] [tinyint] NOT NULL,
	CONSTRAINT [PK_ForumCategoryPermission] PRIMARY KEY CLUSTERED
	(
		[ForumCategoryID] ASC,
		[ForumCategoryServerID] ASC,
		[EntityType] ASC,
		[EntityID] ASC,
		[EntityServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[ForumPost]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TopicID] [bigint] NOT NULL,
	[TopicServerID] [int] NOT NULL,
	[InReplyToID] [bigint] NULL,
	[InReplyToServerID] [int] NULL,
	[PostDate] [datetime] NOT NULL CONSTRAINT [DF_ForumPost_PostDate] DEFAULT (getutcdate()),
	[PostContent] [text] COLLATE Latin1_General_CI_AS NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	CONSTRAINT [PK_ForumPost] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ForumPost_Contact] FOREIGN KEY
	(
		[ContactID],
		[ContactServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ForumPost_ForumTopic] FOREIGN KEY
	(
		[TopicID],
		[TopicServerID]
	)
	REFERENCES [dbo].[ForumTopic]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ForumPost_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE TABLE [dbo].[ForumPostRead]
(
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
	[PostID] [bigint] NOT NULL,
	[PostServerID] [int] NOT NULL,
	CONSTRAINT [PK_ForumPostRead] PRIMARY KEY CLUSTERED
	(
		[UserID] ASC,
		[UserServerID] ASC,
		[PostID] ASC,
		[PostServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_ForumPostRead_ForumPost] FOREIGN KEY
	(
		[PostID],
		[PostServerID]
	)
	REFERENCES [dbo].[ForumPost]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_ForumPostRead_User] FOREIGN KEY
	(
		[UserID],
		[UserServerID]
	)
	REFERENCES [dbo].[User]
	(
		[ID],
		[ServerID]
	)
) ON [PRIMARY]
GO


CREATE TABLE [dbo].[TDProjectElement]
(
	[TDProjectID] [bigint] NOT NULL,
	[TDProjectServerID] [int] NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[ElementType] [int] NOT NULL,
	[TDElementID] [int] NOT NULL,
	CONSTRAINT [PK_TDProjectElement] PRIMARY KEY CLUSTERED
	(
		[TDProjectID] ASC,
		[TDProjectServerID] ASC,
		[FileID] ASC,
		[FileServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_TDProjectElement_File] FOREIGN KEY
	(
		[FileID],
		[FileServerID]
	)
	REFERENCES [dbo].[File]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_TDProjectElement_TDProject] FOREIGN KEY
	(
		[TDProjectID],
		[TDProjectServerID]
	)
	REFERENCES [dbo].[TDProject]
	(
		[ID],
		[ServerID]
	)
) ON [PRIMARY]
GO
CREATE TABLE [dbo].[TDProjectElementShare]
(
	[ID] [bigint] IDENTITY (1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[ShareName] [text] COLLATE Latin1_General_CI_AS NULL,
	CONSTRAINT [PK_TDProjectElementShare] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_TDProjectElementShare_File] FOREIGN KEY
	(
		[FileID],
		[FileServerID]
	)
	REFERENCES [dbo].[File]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_TDProjectElementShare_Server] FOREIGN KEY
	(
		[ServerID]
	)
	REFERENCES [dbo].[Server]
	(
		[ID]
	)
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

CREATE TABLE [dbo].[TDProjectElementShareAccess]
(
	[ShareID] [bigint] NOT NULL,
	[ShareServerID] [int] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [int] NOT NULL,
	[EntityType] [tinyint] NOT NULL,
	CONSTRAINT [PK_TDProjectElementShareAccess] PRIMARY KEY CLUSTERED
	(
		[ShareID] ASC,
		[ShareServerID] ASC,
		[EntityID] ASC,
		[EntityServerID] ASC,
		[EntityType] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_TDProjectElementShareAccess_TDProjectElementShare] FOREIGN KEY
	(
		[ShareID],
		[ShareServerID]
	)
	REFERENCES [dbo].[TDProjectElementShare]
	(
		[ID],
		[ServerID]
	)
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[Project] ADD CONSTRAINT [FK_Project_Forum] FOREIGN KEY
	(
		[ForumID],
		[ForumServerID]
	)
	REFERENCES [dbo].[Forum]
	(
		[ID],
		[ServerID]
	)
GO








";

            // Try to run the commands.
            try
            {
                // The whole script, SET options and GO lines included, goes to Executor in one
                // call. GO is a batch separator understood by SQL Server client tools rather than
                // a T-SQL statement. SET ANSI_NULLS and SET QUOTED_IDENTIFIER at the top apply to
                // the session that runs the later batches.
                Executor.Execute(upgradeScript, conn, trans);
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception; the original type, stack
                // trace and inner exception are not attached, so callers see a plain Exception
                // whose text starts with "Unable to upgrade to database 104!".
                throw new Exception("Unable to upgrade to database 104! Error :- " + ex.Message);
            }
        }
    }
}
