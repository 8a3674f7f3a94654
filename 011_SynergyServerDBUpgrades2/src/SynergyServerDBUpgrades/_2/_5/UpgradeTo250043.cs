/*
 * Creates the AutoConverter table. Each row ties a source, given as an ID pair plus a SourceIsFile
 * bit, to a target folder and a converter. Foreign keys to Converter and Folder are then added.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250043 : Upgrader
    {
        public UpgradeTo250043()
            : base(250043)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each foreign key is added WITH CHECK and then enabled with CHECK CONSTRAINT. As a
            // result, a row must reference an existing Converter ID and an existing Folder (ID,
            // ServerID) pair. The source columns carry no foreign key.
            string sql =
                @"
CREATE TABLE [dbo].[AutoConverter](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[SourceID] [bigint] NOT NULL,
	[SourceServerID] [int] NOT NULL,
	[SourceIsFile] [bit] NOT NULL,
	[TargetFolderID] [bigint] NOT NULL,
	[TargetFolderServerID] [int] NOT NULL,
	[ConverterID] [bigint] NOT NULL,
 CONSTRAINT [PK_AutoConverter] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[AutoConverter]  WITH CHECK ADD  CONSTRAINT [FK_AutoConverter_Converter] FOREIGN KEY([ConverterID])
REFERENCES [dbo].[Converter] ([ID])
GO

ALTER TABLE [dbo].[AutoConverter] CHECK CONSTRAINT [FK_AutoConverter_Converter]
GO

ALTER TABLE [dbo].[AutoConverter]  WITH CHECK ADD  CONSTRAINT [FK_AutoConverter_Folder] FOREIGN KEY([TargetFolderID], [TargetFolderServerID])
REFERENCES [dbo].[Folder] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[AutoConverter] CHECK CONSTRAINT [FK_AutoConverter_Folder]
GO
";
            Execute(sql, conn, trans);
        }

    }
}
