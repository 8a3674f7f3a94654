/*
 * Applies several schema changes in one script that runs through Executor.Execute inside the
 * caller's transaction. It adds the AllFileChangeAttributes view. It creates
 * FileChangeDownloadLog, indexed by its FileChange pair and its Contact pair, with ViewDate
 * stamped at the UTC insert time when no value is given. It creates PredefinedChangeDescription,
 * keyed on ID and ServerID together. It also adds FileModifiedDate to FileChange and
 * FileCreationDate to File as nullable columns, so existing rows hold NULL.
 */
using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo152 : Upgrader
    {
        public UpgradeTo152()
            : base(152)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // The OBJECT_ID check lets the DROP CONSTRAINT run only when
            // FK_ProjectTask_AssignedContact exists, so databases without it pass this part. In
            // the view, each row is one attribute value attached to one file version.
            // FileChangeAttribute links are joined to FileChange and AttributeValue on their ID
            // and ServerID pairs, and the inner joins drop any link whose change or value row is
            // missing.
            string strQuery = @"
SET ANSI_NULLS ON
GO

IF OBJECT_ID('FK_ProjectTask_AssignedContact') IS NOT NULL 
	ALTER TABLE [dbo].[ProjectToDoItem] DROP CONSTRAINT FK_ProjectTask_AssignedContact
GO

create view [dbo].[AllFileChangeAttributes]
as
SELECT av.AttributeID, av.AttributeServerID, av.ID, av.ServerID, fc.FileID, fc.FileServerID, fc.Version
FROM FileChangeAttribute fca
INNER JOIN FileChange fc ON fc.ID = fca.FileChangeID AND fc.ServerID = fca.FileChangeServerID
INNER JOIN AttributeValue av ON av.ID = fca.AttributeValueID AND av.ServerID = fca.AttributeValueServerID
GO



SET ANSI_NULLS ON
GO
SET QUOTED_IDENTIFIER ON
GO
CREATE TABLE [dbo].[FileChangeDownloadLog](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[ViewDate] [datetime] NOT NULL,
 CONSTRAINT [PK_FileDownloadLog] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileChangeDownloadLog] ON [dbo].[FileChangeDownloadLog] 
(
	[FileChangeID] ASC,
	[FileChangeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileChangeDownloadLog_1] ON [dbo].[FileChangeDownloadLog] 
(
	[ContactID] ASC,
	[ContactServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
ALTER TABLE [dbo].[FileChangeDownloadLog] ADD  CONSTRAINT [DF_Table_1_view_date]  DEFAULT (getutcdate()) FOR [ViewDate]
GO

ALTER TABLE [dbo].[FileChange] ADD [FileModifiedDate] [datetime] NULL;
GO

ALTER TABLE [dbo].[File] ADD [FileCreationDate] [datetime] NULL;
GO

/****** Object:  Table [dbo].[PredefinedChangeDescription]    Script Date: 01/30/2014 14:13:51 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[PredefinedChangeDescription](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [text] NOT NULL,
	[Description] [text] NOT NULL,
	[ChangeType] [int] NOT NULL,
	[DisplayOrder] [int] NOT NULL,
 CONSTRAINT [PK_PredefinedChangeDescription] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO




";
            try
            {
                Executor.Execute(strQuery, conn, trans);
                
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
