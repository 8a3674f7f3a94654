/*
 * Moves the schema to version 120: creates ProjectToDoItemTypeTemplate, which links a task type to
 * a task by their ID and ServerID pairs with both links enforced by foreign keys, and makes
 * ProjectToDoItem's ProjectID and ProjectServerID nullable, so a task row no longer needs a
 * project.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo120 : Upgrader
    {
        public UpgradeTo120()
            : base(120)
        { }
#region Overrides of Upgrader
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // WITH CHECK validates rows already present when each foreign key is added, and the
            // following CHECK CONSTRAINT enables it; the four-column primary key lets a given task
            // type and task pair appear only once.
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

/****** Object:  Table [dbo].[ProjectToDoItemTypeTemplate]    Script Date: 04/05/2013 08:27:24 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[ProjectToDoItemTypeTemplate](
	[TaskTypeID] [bigint] NOT NULL,
	[TaskTypeServerID] [int] NOT NULL,
	[TaskID] [bigint] NOT NULL,
	[TaskServerID] [int] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemTypeTemplate] PRIMARY KEY CLUSTERED 
(
	[TaskTypeID] ASC,
	[TaskTypeServerID] ASC,
	[TaskID] ASC,
	[TaskServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[ProjectToDoItemTypeTemplate]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemTypeTemplate_ProjectToDoItem] FOREIGN KEY([TaskID], [TaskServerID])
REFERENCES [dbo].[ProjectToDoItem] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeTemplate] CHECK CONSTRAINT [FK_ProjectToDoItemTypeTemplate_ProjectToDoItem]
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeTemplate]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemTypeTemplate_ProjectToDoItemType] FOREIGN KEY([TaskTypeID], [TaskTypeServerID])
REFERENCES [dbo].[ProjectToDoItemType] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeTemplate] CHECK CONSTRAINT [FK_ProjectToDoItemTypeTemplate_ProjectToDoItemType]
GO



GO
ALTER TABLE [dbo].[ProjectToDoItem] ALTER COLUMN [ProjectID] [bigint] NULL
GO
ALTER TABLE [dbo].[ProjectToDoItem] ALTER COLUMN [ProjectServerID] [int] NULL
GO
";
            try
            {
                Executor.Execute(statement, conn, trans);
            }
            catch (Exception e)
            {
                // Errors are rewrapped as in the other upgrades, keeping only the message.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
