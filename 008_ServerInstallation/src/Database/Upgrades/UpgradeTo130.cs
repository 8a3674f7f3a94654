/*
 * Moves the schema to version 130 by replacing SimpleReportTransform. The table is dropped and
 * rebuilt without the SimpleReport column. It gains a required SimpleReportFormatName and an
 * optional SimpleReportFormatExtension, both varchar(50).
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo130 : Upgrader
    {
        public UpgradeTo130()
            : base(130)
        { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The DROP has no existence check, so the script fails if the table is missing. Any
            // rows in the table are lost. ANSI_PADDING is switched ON only while the table is
            // created, so its varchar columns keep trailing blanks. The two foreign keys go with
            // the dropped table, so they are added again after it is rebuilt.
            string sql = @"
DROP TABLE SimpleReportTransform;
GO
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

SET ANSI_PADDING ON
GO

CREATE TABLE [dbo].[SimpleReportTransform](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	[SimpleReportType] [int] NOT NULL,
	[SimpleReportFormatName] [varchar](50) NOT NULL,
	[SimpleReportFormatExtension] [varchar](50) NULL,
	[Transform] [text] NOT NULL,
 CONSTRAINT [PK_SimpleReportTransform] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO

SET ANSI_PADDING OFF
GO

ALTER TABLE [dbo].[SimpleReportTransform]  WITH CHECK ADD  CONSTRAINT [FK_SimpleReportTransform_Project] FOREIGN KEY([ProjectID], [ProjectServerID])
REFERENCES [dbo].[Project] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[SimpleReportTransform] CHECK CONSTRAINT [FK_SimpleReportTransform_Project]
GO

ALTER TABLE [dbo].[SimpleReportTransform]  WITH CHECK ADD  CONSTRAINT [FK_SimpleReportTransform_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[SimpleReportTransform] CHECK CONSTRAINT [FK_SimpleReportTransform_Server]
GO




";

            try
            {
                // The rebuilt table and its constraints are applied inside the caller's
                // transaction.
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version + "! Error :- " + e.Message);
            }
        }
    }
}
