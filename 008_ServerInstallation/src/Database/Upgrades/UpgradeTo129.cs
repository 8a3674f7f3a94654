/*
 * Adds version 129 of the schema with two tables, ProjectDashboard and SimpleReportTransform. Each
 * has a composite key of ID and ServerID and foreign keys to Project and Server.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo129 : Upgrader
    {
        public UpgradeTo129() : base(129)
        { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Only ProjectDashboard is guarded by an existence check scoped to the current
            // database with DB_NAME(). Its statements sit inside BEGIN and END with no GO between
            // them, because a GO would end the batch and cut off the IF. SimpleReportTransform is
            // created unconditionally, so that part fails if the table already exists. Both
            // ProjectID and ProjectServerID are nullable, so a row may reference no project. WITH
            // CHECK validates existing rows when the foreign key is added, and CHECK CONSTRAINT
            // keeps it enabled.
            string sql = @"
if NOT EXISTS(SELECT * 
                 FROM INFORMATION_SCHEMA.TABLES 
                 WHERE TABLE_CATALOG = DB_NAME()
                 AND  TABLE_NAME = 'ProjectDashboard')
BEGIN
SET ANSI_NULLS ON


SET QUOTED_IDENTIFIER ON


CREATE TABLE [dbo].[ProjectDashboard](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	[Header] [text] NOT NULL,
 CONSTRAINT [PK_ProjectDashboard] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]


ALTER TABLE [dbo].[ProjectDashboard]  WITH CHECK ADD  CONSTRAINT [FK_ProjectDashboard_Project] FOREIGN KEY([ProjectID], [ProjectServerID])
REFERENCES [dbo].[Project] ([ID], [ServerID])


ALTER TABLE [dbo].[ProjectDashboard] CHECK CONSTRAINT [FK_ProjectDashboard_Project]


ALTER TABLE [dbo].[ProjectDashboard]  WITH CHECK ADD  CONSTRAINT [FK_ProjectDashboard_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])


ALTER TABLE [dbo].[ProjectDashboard] CHECK CONSTRAINT [FK_ProjectDashboard_Server]

END
GO


CREATE TABLE [dbo].[SimpleReportTransform](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	[SimpleReport] [int] NOT NULL,
	[SimpleReportType] [int] NOT NULL,
	[Transform] [text] NOT NULL,
 CONSTRAINT [PK_SimpleReportTransform] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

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
                // A failure anywhere in the script surfaces as one exception, with the version
                // taken from Version.
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version + "! Error :- " + e.Message);
            }
        }
    }
}
