using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo105 : Upgrader
    {
        /// <summary>
        /// Passes 105; keep it in step with the version in the error text below.
        /// </summary>
        public UpgradeTo105() : base (105)
        {

        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Forum.Name is added NOT NULL with an empty default, so that ALTER also succeeds while
            // Forum holds rows; that default is dropped at once, since 201104's ALTER COLUMN of
            // Name fails while one is bound. The DateCreated default constraint is dropped before
            // its column because SQL Server refuses to drop a column still bound to one. timestamp
            // columns are row versions the server sets on every write; a table may have only one.
            string upgradeScript = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[ForumProject]
(
	[ForumID] [bigint] NOT NULL,
	[ForumServerID] [int] NOT NULL,
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	CONSTRAINT [PK_ForumProject] PRIMARY KEY CLUSTERED
	(
		[ForumID] ASC,
		[ForumServerID] ASC,
		[ProjectID] ASC,
		[ProjectServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO



ALTER TABLE [dbo].[Forum] ADD 
[CreatedByID] [bigint] NULL,
[CreatedByServerID] [int] NULL,
[Name] [text] COLLATE Latin1_General_CI_AS NOT NULL CONSTRAINT [DF_Forum_Name] DEFAULT (''),
[CreateDate] [datetime] NOT NULL CONSTRAINT [DF_Forum_CreateDate] DEFAULT (getutcdate()),
[LastModified] [timestamp] NOT NULL
GO
ALTER TABLE [dbo].[Forum] DROP CONSTRAINT [DF_Forum_Name]
GO


CREATE TABLE [dbo].[ForumTopicWatch]
(
	[TopicID] [bigint] NOT NULL,
	[TopicServerID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
	CONSTRAINT [PK_FormTopicWatch] PRIMARY KEY CLUSTERED
	(
		[TopicID] ASC,
		[TopicServerID] ASC,
		[UserID] ASC,
		[UserServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY],
	CONSTRAINT [FK_FormTopicWatch_FormTopicWatch] FOREIGN KEY
	(
		[UserID],
		[UserServerID]
	)
	REFERENCES [dbo].[User]
	(
		[ID],
		[ServerID]
	),
	CONSTRAINT [FK_FormTopicWatch_ForumTopic] FOREIGN KEY
	(
		[TopicID],
		[TopicServerID]
	)
	REFERENCES [dbo].[ForumTopic]
	(
		[ID],
		[ServerID]
	)
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FormTopicWatch] ON [dbo].[ForumTopicWatch]
(
	[TopicID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO


ALTER TABLE [dbo].[ForumCategory] add
[CreateDate] [datetime] NOT NULL CONSTRAINT [DF_ForumCategory_CreateDate] DEFAULT (getutcdate()),
[LastModified] [timestamp] NOT NULL
GO

ALTER TABLE [dbo].[ForumCategory] DROP CONSTRAINT DF_ForumCategory_DateCreated
GO

ALTER TABLE [dbo].[ForumCategory] DROP COLUMN DateCreated
GO

ALTER TABLE [dbo].[ForumTopic] add
[LastModified] [timestamp] NOT NULL
GO
";

            // Try to run the commands.
            try
            {
                Executor.Execute(upgradeScript, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 105! Error :- " + ex.Message);
            }
        }
    }
}
