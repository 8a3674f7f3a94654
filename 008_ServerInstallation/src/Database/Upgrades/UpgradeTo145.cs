using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo145 : Upgrader
    {
        public UpgradeTo145()
            : base(145)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // Unlike the version 149 step, these CREATE statements have no existence checks, so a
            // second run fails on the first object that already exists. ActualSize is widened to
            // BIGINT. No NULL option is given on that ALTER COLUMN, so whether the column stays
            // nullable depends on the session's ANSI null default. Each GO ends a batch. The two
            // nonclustered indexes cover lookups by source folder and by destination folder. The
            // MoveDate default is added after the table is created, so inserts that omit MoveDate
            // get the UTC time.
            string strQuery = @"
/****** Object:  View [dbo].[MaxFileVersions]    Script Date: 10/19/2013 15:05:54 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO
ALTER TABLE [dbo].FileChangeStore ALTER COLUMN ActualSize BIGINT;
GO

SET ANSI_NULLS ON
GO
SET QUOTED_IDENTIFIER ON
GO
CREATE TABLE [dbo].[FileFolderMoveHistory](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[FromFolderID] [bigint] NULL,
	[FromFolderServerID] [int] NULL,
	[ToFolderID] [bigint] NULL,
	[ToFolderServerID] [int] NULL,
	[MoveDate] [datetime] NOT NULL,
 CONSTRAINT [PK_FileFolderHistory] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileFolderMoveHistory] ON [dbo].[FileFolderMoveHistory] 
(
	[FromFolderID] ASC,
	[FromFolderServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_FileFolderMoveHistory_1] ON [dbo].[FileFolderMoveHistory] 
(
	[ToFolderID] ASC,
	[ToFolderServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
/****** Object:  Default [DF_FileFolderHistory_AddedDate]    Script Date: 11/01/2013 17:20:51 ******/
ALTER TABLE [dbo].[FileFolderMoveHistory] ADD  CONSTRAINT [DF_FileFolderHistory_AddedDate]  DEFAULT (getutcdate()) FOR [MoveDate]
GO



/****** Object:  Table [dbo].[TDProjectProjectDetails]    Script Date: 11/14/2013 15:48:35 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[TDProjectProjectDetails](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[TDProjectID] [bigint] NOT NULL,
	[TDProjectServerID] [int] NOT NULL,
	[DetailName] [text] NOT NULL,
	[DetailValue] [text] NOT NULL,
 CONSTRAINT [PK_TDProjectProjectDetails] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = 
ON) ON [PRIMARY]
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
