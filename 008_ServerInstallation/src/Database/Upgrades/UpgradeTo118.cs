/*
 * Moves the database schema to version 118 by running one fixed SQL Server script through Executor
 * on the connection and transaction the caller passes in. The script adds tables for associated
 * entities, task actions, task dependencies and reminders, and adds start and due date mode
 * columns to ProjectToDoItem. It then copies each task's single dependency into the new dependency
 * table, drops the old dependency columns and sets date modes for rows that already hold dates.
 * Any failure comes back as a plain Exception naming the version.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo118 : Upgrader
    {
        /// <summary>
        /// Hands 118 to Upgrader; UpgradeTo119 through UpgradeTo123 follow the same pattern with
        /// their own numbers.
        /// </summary>
        public UpgradeTo118()
            : base(118)
        { }
#region Overrides of Upgrader
        /// <summary>
        /// Runs the whole script in one Executor call; the AssociatedEntity column Entity2Server
        /// created here is renamed to Entity2ServerID by UpgradeTo119, so code written after that
        /// version sees only the new name.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // GO-separated batches whose order matters: the INSERT into ProjectToDoItemDependency
            // must run before the DROP COLUMN statements, or the DependsOnID and DependsOnServerID
            // values would be gone before they are copied. New NOT NULL columns on ProjectToDoItem
            // carry a default of 0 so existing rows can take them, and the closing updates turn
            // mode 0 into 1 wherever a date is present: a task with DueDate set and DueDateMode 0
            // ends with DueDateMode 1, one with DueDate NULL keeps 0. DueDate itself is not added
            // here and must already exist.
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[AssociatedEntity](
	[Entity1ID] [bigint] NOT NULL,
	[Entity1ServerID] [int] NOT NULL,
	[Entity1Type] [int] NOT NULL,
	[Entity2ID] [bigint] NOT NULL,
	[Entity2Server] [int] NOT NULL,
	[Entity2Type] [int] NOT NULL,
 CONSTRAINT [PK_AssociatedEntity] PRIMARY KEY CLUSTERED 
(
	[Entity1ID] ASC,
	[Entity1ServerID] ASC,
	[Entity1Type] ASC,
	[Entity2ID] ASC,
	[Entity2Server] ASC,
	[Entity2Type] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

CREATE TABLE [dbo].[ProjectToDoItemAction](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ActionMode] [int] NULL,
	[ActionDataID] [bigint] NULL,
	[ActionDataServerID] [int] NULL,
	[TaskTypeID] [bigint] NOT NULL,
	[TaskTypeServerID] [int] NOT NULL,
	[ActionType] [int] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemDependencyAction] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) 
) 

GO



CREATE TABLE [dbo].[ProjectToDoItemDependency](
	[ID] [bigint] NOT NULL,
	[ServerID] [int] NOT NULL,
	[DependsOnID] [bigint] NOT NULL,
	[DependsOnServerID] [int] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemDependency] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC,
	[DependsOnID] ASC,
	[DependsOnServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) 
) 

GO

CREATE TABLE [dbo].[ProjectToDoItemReminder](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ReminderType] [int] NOT NULL,
	[ReminderDelta] [int] NOT NULL,
	[TaskID] [bigint] NOT NULL,
	[TaskServerID] [int] NOT NULL,
	[TargetID] [bigint] NULL,
	[TargetServerID] [int] NULL,
	[TargetType] [int] NULL,
 CONSTRAINT [PK_ProjectToDoItemReminder] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_ProjectToDoItemReminder] ON [dbo].[ProjectToDoItemReminder] 
(
	[TaskID] ASC,
	[TaskServerID] ASC,
	[ReminderDelta] ASC,
	[ReminderType] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO



CREATE TABLE [dbo].[ProjectToDoItemTypeReminder](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TypeID] [bigint] NOT NULL,
	[TypeServerID] [int] NOT NULL,
	[ReminderType] [int] NOT NULL,
	[ReminderDelta] [int] NOT NULL,
	[ReminderDeltaType] [int] NOT NULL,
	[TargetID] [int] NULL,
	[TargetServerID] [int] NULL,
	[TargetType] [int] NULL,
 CONSTRAINT [PK_ProjectToDoItemTypeReminder] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO


ALTER TABLE [dbo].[ProjectToDoItemTypeReminder]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemTypeReminder_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeReminder] CHECK CONSTRAINT [FK_ProjectToDoItemTypeReminder_Server]
GO

ALTER TABLE [dbo].[ProjectToDoItemAction]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemDependencyAction_ProjectToDoItemType] FOREIGN KEY([TaskTypeID], [TaskTypeServerID])
REFERENCES [dbo].[ProjectToDoItemType] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ProjectToDoItemAction] CHECK CONSTRAINT [FK_ProjectToDoItemDependencyAction_ProjectToDoItemType]
GO

ALTER TABLE [dbo].[ProjectToDoItemAction]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemDependencyAction_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[ProjectToDoItemAction] CHECK CONSTRAINT [FK_ProjectToDoItemDependencyAction_Server]
GO

ALTER TABLE [dbo].[ProjectToDoItemAction] ADD  CONSTRAINT [DF_ProjectToDoItemAction_ActionType]  DEFAULT ((0)) FOR [ActionType]
GO

-- now, we have to make updates to our tables

ALTER TABLE [dbo].[ProjectToDoItem] add [StartDate] [DateTime] NULL;
GO

ALTER TABLE [dbo].[ProjectToDoItem] ADD StartDateActionPerformed TinyInt NOT NULL CONSTRAINT [ProjectTodoItemStartActionPerformedDef] DEFAULT ((0));
GO

ALTER TABLE [dbo].[ProjectToDoItem] ADD StartDateMode int NOT NULL CONSTRAINT [ProjectTodoItemStartDateModeDef] DEFAULT ((0));
GO


ALTER TABLE [dbo].[ProjectToDoItem] ADD DueDateMode int NOT NULL CONSTRAINT [ProjectTodoItemDueDateModeDef] DEFAULT ((0));
GO

ALTER TABLE [dbo].[ProjectToDoItem] ADD RelativeStartDate int NOT NULL CONSTRAINT [ProjectTodoItemRelStartDateDef] DEFAULT ((0));
GO

ALTER TABLE [dbo].[ProjectToDoItem] ADD RelativeDueDate int NOT NULL CONSTRAINT [ProjectTodoItemRelDueDateDef] DEFAULT ((0));
GO


-- then we need to merge over dependencies

INSERT INTO ProjectToDoItemDependency (ID, ServerID, DependsOnID, DependsOnServerID) 
SELECT ID, ServerID, DependsOnID, DependsOnServerID FROM ProjectToDoItem where DependsOnID is not null
GO

-- then we need to drop the dependency columns

ALTER TABLE [dbo].[ProjectToDoItem] DROP COLUMN DependsOnID
GO

ALTER TABLE [dbo].[ProjectToDoItem] DROP COLUMN DependsOnServerID
GO

-- finally, we should update date modes

update projecttodoitem set StartDateMode = 1 where StartDateMode = 0 and StartDate is not null;
GO

update projecttodoitem set DueDateMode = 1 where DueDateMode = 0 and DueDate is not null;
GO
";
            try
            {
                // Runs on the caller's connection and inside the caller's transaction; this method
                // neither commits nor rolls back.
                Executor.Execute(statement, conn, trans);
            }
            catch(Exception e)
            {
                // Only e.Message is kept in the new exception, not the original exception object,
                // so its type and stack trace stop here; Version supplies the number in the text.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
