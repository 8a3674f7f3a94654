/*
 * Creates WatchFolder, one row per watched path tied to a folder pair and a creator pair, and
 * WatchFolderAttribute, which attaches attribute values to a watch folder.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250033 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250033()
            : base(250033)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // When an insert omits them, the inline defaults fill CreatedDate with UTC now,
            // DuplicateMode with 0 and FileServerID with 1. Extensions is the only nullable
            // column. WatchFolder gets no foreign keys here. WatchFolderAttribute must be created
            // after WatchFolder because its key references WatchFolder's (ID, ServerID). Its
            // four-column primary key stops the same attribute value from being attached twice to
            // one watch folder, and its attribute value pair has no foreign key.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[WatchFolder](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[FolderID] [bigint] NOT NULL,
	[FolderServerID] [int] NOT NULL,
	[FolderToWatch] [nvarchar](max) NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL CONSTRAINT [DF_WatchFolder_CreatedDate]  DEFAULT (getutcdate()),
	[DefaultDescription] [nvarchar](max) NOT NULL,
	[DuplicateMode] [int] NOT NULL CONSTRAINT [DF_WatchFolder_DuplicateMode]  DEFAULT ((0)),
	[FileServerID] [bigint] NOT NULL CONSTRAINT [DF_WatchFolder_FileServerID]  DEFAULT ((1)),
	[Extensions] [nvarchar](255) NULL,
	[Name] [nvarchar](max) NOT NULL,
 CONSTRAINT [PK_WatchFolder] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE TABLE [dbo].[WatchFolderAttribute](
	[WatchFolderID] [bigint] NOT NULL,
	[WatchFolderServerID] [int] NOT NULL,
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
 CONSTRAINT [PK_WatchFolderDefaultAttributes] PRIMARY KEY CLUSTERED 
(
	[WatchFolderID] ASC,
	[WatchFolderServerID] ASC,
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[WatchFolderAttribute]  WITH CHECK ADD  CONSTRAINT [FK_WatchFolderAttribute_WatchFolder] FOREIGN KEY([WatchFolderID], [WatchFolderServerID])
REFERENCES [dbo].[WatchFolder] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[WatchFolderAttribute] CHECK CONSTRAINT [FK_WatchFolderAttribute_WatchFolder]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }


}
