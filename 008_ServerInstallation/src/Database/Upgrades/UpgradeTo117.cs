/*
 * Brings the server database schema up to version 117 by running one fixed SQL Server script
 * through Executor, on the connection and transaction the caller supplies. The script adds a
 * DisplayName column to AttributeEnumItem and gives ProjectNamingRule its primary and foreign
 * keys. It creates tables for to-do attributes, to-do types and their attributes, state
 * attributes, state transitions, workflow events and their versions. It also rekeys
 * ProjectToDoItemState and ProjectToDoItem onto server-qualified ids tied to a to-do type.
 * Statements run in the order written, and later ones depend on earlier ones, so a failure
 * anywhere surfaces as one Exception naming version 117.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo117 : Upgrader
    {
        /// <summary>
        /// Passes 117 to the Upgrader base constructor. The error text in PerformUpgrade repeats
        /// that number as a literal, so changing one needs the same change to the other.
        /// </summary>
        public UpgradeTo117() : base(117)
        {
        }

        /// <summary>
        /// Its result comes from the order of the statements in the script. ProjectToDoItemType is
        /// created empty with IDENTITY(1,1), so the Generic row inserted with ServerID 1 gets ID 1,
        /// a CreateDate from getutcdate and a null creator. Existing ProjectToDoItemState rows then
        /// receive TaskTypeID 1 and TaskTypeServerID 1 from their column defaults, and
        /// ProjectToDoItem rows receive TypeID 1 and TypeServerID 1. That matches (1, 1), so the
        /// WITH CHECK foreign keys pass validation. If the INSERT moved below those ALTERs,
        /// creating the keys would fail on any existing row.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Adding the ProjectNamingRule primary key fails if existing rows repeat an (ID,
            // ServerID) pair. In the state section, FK_ProjectTask_TaskState is dropped first
            // because SQL Server will not drop a primary key that a foreign key still references.
            // PK_TASKSTATE must go before ID can be altered to BIGINT, because a column inside a
            // constraint cannot be altered. ServerID is added NOT NULL with default 1, so existing
            // rows are filled with 1 before PK_TaskState is rebuilt on (ID, ServerID). Each WITH
            // CHECK foreign key is followed by CHECK CONSTRAINT, which enables a constraint that
            // WITH CHECK already left enabled.
            string sql =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


SET ANSI_PADDING ON
GO
ALTER TABLE [dbo].[AttributeEnumItem] add [DisplayName] [TEXT] NULL;
GO


ALTER TABLE [dbo].ProjectNamingRule ADD CONSTRAINT [PK_ProjectNamingRule] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY];
GO
ALTER TABLE [dbo].ProjectNamingRule ADD	CONSTRAINT [FK_ProjectNamingRule_Contact] FOREIGN KEY
	(
		[CreatedByID],
		[CreatedByServerID]
	)
	REFERENCES [dbo].[Contact]
	(
		[ID],
		[ServerID]
	);
GO

ALTER TABLE [dbo].ProjectNamingRule ADD	CONSTRAINT [FK_ProjectNamingRule_Project] FOREIGN KEY
	(
		[ParentProjectID],
		[ParentProjectServerID]
	) REFERENCES [dbo].[Project]
	(
		[ID],
		[ServerID]
	);
GO

/************* Start Project To Do Attribute *******************/

CREATE TABLE [dbo].[ProjectToDoAttribute](
	[ToDoID] [bigint] NOT NULL,
	[ToDoServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[AttributeValueID] [bigint] NULL,
	[AttributeValueServerID] [int] NULL,
 CONSTRAINT [PK_ProjectToDoAttribute] PRIMARY KEY CLUSTERED 
(
	[ToDoID] ASC,
	[ToDoServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

/************* Start Project To Do Item Type *******************/

CREATE TABLE [dbo].[ProjectToDoItemType](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [text] NOT NULL,
	[Colour] [int] NULL,
	[Description] [text] NOT NULL,
	[CreatedByID] [bigint] NULL,
	[CreatedByServerID] [int] NULL,
	[CreateDate] [datetime] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemType] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

ALTER TABLE [dbo].[ProjectToDoItemType] ADD  CONSTRAINT [DF_ProjectToDoItemType_CreateDate]  DEFAULT (getutcdate()) FOR [CreateDate]
GO


ALTER TABLE [dbo].[ProjectToDoItemType]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemType_Contact] FOREIGN KEY([CreatedByID], [CreatedByServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ProjectToDoItemType] CHECK CONSTRAINT [FK_ProjectToDoItemType_Contact]
GO

ALTER TABLE [dbo].[ProjectToDoItemType]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemType_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[ProjectToDoItemType] CHECK CONSTRAINT [FK_ProjectToDoItemType_Server]
GO

INSERT INTO [dbo].[ProjectToDoItemType] (ServerID, Name, Description) VALUES (1, 'Generic', 'The generic task type');
GO

/************* Start Project To Do Type Attribute *******************/

SET ANSI_NULLS ON
GO
SET QUOTED_IDENTIFIER ON
GO
CREATE TABLE [dbo].[ProjectToDoItemTypeAttribute](
	[ToDoTypeID] [bigint] NOT NULL,
	[ToDoTypeServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[InitialAttributeValueID] [bigint] NULL,
	[InitialAttributeValueServerID] [int] NULL,
	[Optional] [tinyint] NOT NULL,
	[ReadOnly] [tinyint] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemTypeAttribute] PRIMARY KEY CLUSTERED 
(
	[ToDoTypeID] ASC,
	[ToDoTypeServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

/****** Object:  Default [DF_ProjectToDoItemTypeAttribute_Optional]    Script Date: 03/15/2013 08:16:20 ******/
ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute] ADD  CONSTRAINT [DF_ProjectToDoItemTypeAttribute_Optional]  DEFAULT ((0)) FOR [Optional]
GO
/****** Object:  Default [DF_ProjectToDoItemTypeAttribute_ReadOnly]    Script Date: 03/15/2013 08:16:20 ******/
ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute] ADD  CONSTRAINT [DF_ProjectToDoItemTypeAttribute_ReadOnly]  DEFAULT ((0)) FOR [ReadOnly]
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemTypeAttribute_Attribute] FOREIGN KEY([AttributeID], [AttributeServerID])
REFERENCES [dbo].[Attribute] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute] CHECK CONSTRAINT [FK_ProjectToDoItemTypeAttribute_Attribute]
GO

ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemTypeAttribute_ProjectToDoItemType] FOREIGN KEY([ToDoTypeID], [ToDoTypeServerID])
REFERENCES [dbo].[ProjectToDoItemType] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItemTypeAttribute] CHECK CONSTRAINT [FK_ProjectToDoItemTypeAttribute_ProjectToDoItemType]
GO

/************* Start Project To Do Type State *******************/

ALTER TABLE [dbo].ProjectToDoItem DROP CONSTRAINT FK_ProjectTask_TaskState;
GO


ALTER TABLE [dbo].[ProjectToDoItemState] DROP CONSTRAINT PK_TASKSTATE;
GO

ALTER TABLE [dbo].[ProjectToDoItemState] ALTER COLUMN ID BIGINT NOT NULL;
GO
ALTER TABLE [dbo].[ProjectToDoItemState] ADD ServerID INT NOT NULL CONSTRAINT [TaskStateServerIDDefault] DEFAULT ((1));
GO

ALTER TABLE [dbo].[ProjectToDoItemState] ADD CONSTRAINT [PK_TaskState] PRIMARY KEY CLUSTERED
	(
		[ID] ASC,
		[ServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[ProjectToDoItemState] ADD TaskTypeID BIGINT NOT NULL CONSTRAINT [TaskStateTypeIDDefault] DEFAULT (1);
GO
ALTER TABLE [dbo].[ProjectToDoItemState] ADD TaskTypeServerID INT NOT NULL CONSTRAINT [TaskStateTypeServerIDDefault] DEFAULT ((1));
GO

CREATE NONCLUSTERED INDEX [IX_ProjectToDoItemState] ON [dbo].[ProjectToDoItemState] 
(
	[TaskTypeID] ASC,
	[TaskTypeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
ALTER TABLE [dbo].[ProjectToDoItemState]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemState_ProjectToDoItemType] FOREIGN KEY([TaskTypeID], [TaskTypeServerID])
REFERENCES [dbo].[ProjectToDoItemType] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItemState] CHECK CONSTRAINT [FK_ProjectToDoItemState_ProjectToDoItemType]
GO

/************* Start Project To Do State Attribute *******************/

CREATE TABLE [dbo].[ProjectToDoItemStateAttribute](
	[ToDoStateID] [bigint] NOT NULL,
	[ToDoStateServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[InitialAttributeValueID] [bigint] NULL,
	[InitialAttributeValueServerID] [int] NULL,
	[Optional] [tinyint] NOT NULL,
	[ReadOnly] [tinyint] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemStateAttribute] PRIMARY KEY CLUSTERED 
(
	[ToDoStateID] ASC,
	[ToDoStateServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

ALTER TABLE [dbo].[ProjectToDoItemStateAttribute] ADD  CONSTRAINT [DF_ProjectToDoItemStateAttribute_Optional]  DEFAULT ((0)) FOR [Optional]
GO
/****** Object:  Default [DF_ProjectToDoItemStateAttribute_ReadOnly]    Script Date: 03/15/2013 08:16:21 ******/
ALTER TABLE [dbo].[ProjectToDoItemStateAttribute] ADD  CONSTRAINT [DF_ProjectToDoItemStateAttribute_ReadOnly]  DEFAULT ((0)) FOR [ReadOnly]
GO

ALTER TABLE [dbo].[ProjectToDoItemStateAttribute]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemStateAttribute_Attribute] FOREIGN KEY([AttributeID], [AttributeServerID])
REFERENCES [dbo].[Attribute] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItemStateAttribute] CHECK CONSTRAINT [FK_ProjectToDoItemStateAttribute_Attribute]
GO
/****** Object:  ForeignKey [FK_ProjectToDoItemStateAttribute_ProjectToDoItemState]    Script Date: 03/15/2013 08:16:21 ******/
ALTER TABLE [dbo].[ProjectToDoItemStateAttribute]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItemStateAttribute_ProjectToDoItemState] FOREIGN KEY([ToDoStateID], [ToDoStateServerID])
REFERENCES [dbo].[ProjectToDoItemState] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItemStateAttribute] CHECK CONSTRAINT [FK_ProjectToDoItemStateAttribute_ProjectToDoItemState]
GO

/************* Start Project To Do State Transition *******************/

CREATE TABLE [dbo].[ProjectToDoItemStateTransition](
	[FromStateID] [bigint] NOT NULL,
	[FromStateServerID] [int] NOT NULL,
	[ToStateID] [bigint] NOT NULL,
	[ToStateServerID] [int] NOT NULL,
 CONSTRAINT [PK_ProjectToDoItemStateTransition] PRIMARY KEY CLUSTERED 
(
	[FromStateID] ASC,
	[FromStateServerID] ASC,
	[ToStateID] ASC,
	[ToStateServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

/************* Start Project To Do Item *******************/

ALTER TABLE [dbo].[ProjectToDoItem] ALTER COLUMN TaskStateID BIGINT;
GO

ALTER TABLE [dbo].[ProjectToDoItem] ADD TaskStateServerID INT NOT NULL CONSTRAINT [TaskStateDefault] DEFAULT ((1));
GO
ALTER TABLE [dbo].[ProjectToDoItem] ADD TypeID BIGINT NOT NULL  CONSTRAINT [TaskTypeDefault] DEFAULT ((1));
GO
ALTER TABLE [dbo].[ProjectToDoItem] ADD TypeServerID INT NOT NULL CONSTRAINT [TaskTypeServerDefault] DEFAULT ((1));
GO

CREATE NONCLUSTERED INDEX [IX_ProjectToDoItem] ON [dbo].[ProjectToDoItem] 
(
	[ProjectID] ASC,
	[ProjectServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[ProjectToDoItem]  WITH CHECK ADD  CONSTRAINT [FK_ProjectToDoItem_ProjectToDoItemType] FOREIGN KEY([TypeID], [TypeServerID])
REFERENCES [dbo].[ProjectToDoItemType] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ProjectToDoItem] CHECK CONSTRAINT [FK_ProjectToDoItem_ProjectToDoItemType]
GO

/************* Workflow Event *******************/

CREATE TABLE [dbo].[WorkflowEvent](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[WorkflowName] [text] NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	[WorkflowType] [int] NOT NULL,
 CONSTRAINT [PK_WorkflowEvent] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_WorkflowEvent] ON [dbo].[WorkflowEvent] 
(
	[ProjectID] ASC,
	[ProjectServerID] ASC,
	[WorkflowType] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[WorkflowEvent]  WITH CHECK ADD  CONSTRAINT [FK_WorkflowEvent_Project] FOREIGN KEY([ProjectID], [ProjectServerID])
REFERENCES [dbo].[Project] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[WorkflowEvent] CHECK CONSTRAINT [FK_WorkflowEvent_Project]
GO
/****** Object:  ForeignKey [FK_WorkflowEvent_Server]    Script Date: 03/15/2013 08:16:20 ******/
ALTER TABLE [dbo].[WorkflowEvent]  WITH CHECK ADD  CONSTRAINT [FK_WorkflowEvent_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[WorkflowEvent] CHECK CONSTRAINT [FK_WorkflowEvent_Server]
GO

/************* Workflow Event Version *******************/

CREATE TABLE [dbo].[WorkflowEventVersion](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Version] [int] NOT NULL,
	[WorkflowText] [text] NOT NULL,
	[ChangeLog] [text] NOT NULL,
	[ChangedByID] [bigint] NOT NULL,
	[ChangedByServerID] [int] NOT NULL,
	[ChangeDate] [datetime] NOT NULL,
	[WorkflowID] [bigint] NOT NULL,
	[WorkflowServerID] [int] NOT NULL,
	[Active] [tinyint] NOT NULL,
 CONSTRAINT [PK_WorkflowEventVersion] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX [IX_WorkflowEventVersion] ON [dbo].[WorkflowEventVersion] 
(
	[WorkflowID] ASC,
	[WorkflowServerID] ASC,
	[Version] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO

ALTER TABLE [dbo].[WorkflowEventVersion] ADD  CONSTRAINT [DF_WorkflowEventVersion_ChangeDate]  DEFAULT (getutcdate()) FOR [ChangeDate]
GO
/****** Object:  Default [DF_WorkflowEventVersion_Activity]    Script Date: 03/15/2013 08:16:21 ******/
ALTER TABLE [dbo].[WorkflowEventVersion] ADD  CONSTRAINT [DF_WorkflowEventVersion_Activity]  DEFAULT ((1)) FOR [Active]
GO

ALTER TABLE [dbo].[WorkflowEventVersion]  WITH CHECK ADD  CONSTRAINT [FK_WorkflowEventVersion_Contact] FOREIGN KEY([ChangedByID], [ChangedByServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[WorkflowEventVersion] CHECK CONSTRAINT [FK_WorkflowEventVersion_Contact]
GO
/****** Object:  ForeignKey [FK_WorkflowEventVersion_Server]    Script Date: 03/15/2013 08:16:21 ******/
ALTER TABLE [dbo].[WorkflowEventVersion]  WITH CHECK ADD  CONSTRAINT [FK_WorkflowEventVersion_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[WorkflowEventVersion] CHECK CONSTRAINT [FK_WorkflowEventVersion_Server]
GO
/****** Object:  ForeignKey [FK_WorkflowEventVersion_WorkflowEvent]    Script Date: 03/15/2013 08:16:21 ******/
ALTER TABLE [dbo].[WorkflowEventVersion]  WITH CHECK ADD  CONSTRAINT [FK_WorkflowEventVersion_WorkflowEvent] FOREIGN KEY([WorkflowID], [WorkflowServerID])
REFERENCES [dbo].[WorkflowEvent] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[WorkflowEventVersion] CHECK CONSTRAINT [FK_WorkflowEventVersion_WorkflowEvent]
GO

";
            // The try covers only the Execute call, so a failure from any statement in the script,
            // whatever its exception type, lands in the catch below. Statements that ran before
            // the failing one are not undone here. Whether they persist depends on what the caller
            // does with trans.
            try
            {
                // The script is split into batches by GO lines. GO is a separator recognised by
                // SQL Server client tools, not a statement the server runs. The whole string goes
                // to Executor.Execute with conn and trans, so the statements share the caller's
                // connection and transaction.
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                // Only the message text of the caught exception is carried into the new one. Its
                // type, stack trace and inner exceptions are not attached, so callers see a plain
                // Exception whose message starts with the version 117 prefix.
                throw new Exception("Unable to upgrade to database 117! Error :- " + e.Message);
            }
        }
    }
}
