/*
 * Brings the database schema to version 135 by sending one T-SQL script, split by GO lines, to
 * Executor on the caller's connection and transaction. The script reworks to-do items so that they
 * record how they were assigned and who assigned them. It adds four task permission flags to
 * category and project access, and moves each published file's file reference into its own table.
 * It also redefines the per-user file permission view and adds a task assignee view and a folder
 * attribute extension table. Any failure comes back as a single exception that names the target
 * version.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo135 : Upgrader
    {
        /// <summary>
        /// Hands 135 to the base Upgrader as the version this step upgrades to.
        /// </summary>
        public UpgradeTo135() : base(135)
        {
        }

        /// <summary>
        /// Runs the whole script inside the transaction it is given; committing or rolling back is
        /// left to the caller.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Every added NOT NULL column carries a default so existing rows are filled:
            // AssignedToType 0, and each task flag 1, which grants it. PublishedFileFile is
            // created and filled from PublishedFile before FileID, FileServerID and Version are
            // dropped there; in the other order that data would be lost. Its key is
            // PublishedFileID alone, so one file row per published file. The permission view takes
            // the MAX of each flag over direct grants (EntityType 0) and group grants (EntityType
            // 1), so direct CanWrite 0 with group CanWrite 1 gives 1.
            string sql = @"

ALTER TABLE [dbo].[ProjectToDoItem] DROP COLUMN [AssociatedFileID],[AssociatedFileServerID]
GO
ALTER TABLE [dbo].[ProjectToDoItem] ADD 
[AssignedToType] [int] NOT NULL CONSTRAINT [DF_ProjectToDoItem_AssignedToType] DEFAULT ((0)),
[AssignedByID] [bigint] NULL,
[AssignedByServerID] [int] NULL
GO

ALTER TABLE [dbo].[CategoryAccess] ADD 
[CanCreateTasks] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanCreateTasks] DEFAULT ((1)),
[CanAssignTasks] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanAssignTasks] DEFAULT ((1)),
[CanEditTasks] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanEditTasks] DEFAULT ((1)),
[CanDeleteTasks] [tinyint] NOT NULL CONSTRAINT [DF_CategoryAccess_CanDeleteTasks] DEFAULT ((1))
GO
ALTER TABLE [dbo].[ProjectAccess] ADD 
[CanCreateTasks] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanCreateTasks] DEFAULT ((1)),
[CanAssignTasks] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanAssignTasks] DEFAULT ((1)),
[CanEditTasks] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanEditTasks] DEFAULT ((1)),
[CanDeleteTasks] [tinyint] NOT NULL CONSTRAINT [DF_ProjectAccess_CanDeleteTasks] DEFAULT ((1))
GO

CREATE TABLE [dbo].[PublishedFileFile]
(
	[PublishedFileID] [bigint] NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[Version] [int] NULL,
	CONSTRAINT [PK_PublishedFileFile] PRIMARY KEY CLUSTERED
	(
		[PublishedFileID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PublishedFilePackage]
(
	[PublishedFileID] [bigint] NOT NULL,
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	CONSTRAINT [PK_PublishedFilePackage] PRIMARY KEY CLUSTERED
	(
		[PublishedFileID] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

INSERT INTO PublishedFileFile (PublishedFileID, FileID, FileServerID, Version) 
SELECT ID, FileID, FileServerID, Version FROM PublishedFile
GO

ALTER TABLE [dbo].[PublishedFile] DROP COLUMN [FileID],[FileServerID],[Version]
GO

ALTER TABLE [dbo].[PublishedFile] ADD 
[FileType] [int] NOT NULL CONSTRAINT [DF_PublishedFile_FileType] DEFAULT ((0))
GO

ALTER VIEW [dbo].[AllUserFileLevelPermissions]
AS
SELECT     ID, ServerID, MAX(CanList) AS CanList, MAX(CanRead) AS CanRead, MAX(CanWrite) AS CanWrite, MAX(CanReport) AS CanReport, MAX(CanLeaveNotes) 
                      AS CanLeaveNotes, MAX(CanPublish) AS CanPublish, UserID, UserServerID
FROM         (SELECT     f.ID, f.ServerID, fa.CanRead, fa.CanWrite, fa.CanList, fa.CanReport, fa.CanLeaveNotes, fa.CanPublish, fa.EntityID AS UserID, 
                                              fa.EntityServerID AS UserServerID
                       FROM          dbo.FileAccess AS fa INNER JOIN
                                              dbo.[File] AS f ON fa.FileID = f.ID AND fa.FileServerID = f.ServerID
                       WHERE      (fa.EntityType = 0)
                       UNION
                       SELECT     f.ID, f.ServerID, fa.CanRead, fa.CanWrite, fa.CanList, fa.CanReport, fa.CanLeaveNotes, fa.CanPublish, gm.UserID, gm.UserServerID
                       FROM         dbo.FileAccess AS fa INNER JOIN
                                             dbo.GroupMembership AS gm ON fa.EntityID = gm.GroupID AND fa.EntityServerID = gm.GroupServerID INNER JOIN
                                             dbo.[File] AS f ON fa.FileID = f.ID AND fa.FileServerID = f.ServerID
                       WHERE     (fa.EntityType = 1)) AS inner_perms
GROUP BY ID, ServerID, UserID, UserServerID
GO

create view [dbo].[AllTaskAssignees] as
select distinct * from
((select i.ID, i.ServerID, i.AssignedToID, i.AssignedToServerID
FROM ProjectToDoItem i
where i.AssignedToType = 0
)
union
(
select i.ID, i.ServerID, prc.ContactID, prc.ContactServerID
FROM ProjectToDoItem i
INNER JOIN ProjectRoleContact prc ON prc.RoleID = i.AssignedToID and prc.RoleServerID = i.AssignedToServerID and prc.ProjectID = i.ProjectID and prc.ProjectServerID = i.serverid
where i.AssignedToType = 1
)) all_assignees
where all_assignees.AssignedToID is not null
GO


CREATE TABLE [dbo].[FolderFileAttributeExtension](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FolderID] [bigint] NOT NULL,
	[FolderServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[Extension] [varchar](10) NOT NULL,
 CONSTRAINT [PK_FolderFileAttributeExtension] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[FolderID] ASC,
	[FolderServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

SET ANSI_PADDING OFF
GO

ALTER TABLE [dbo].[FolderFileAttributeExtension]  WITH CHECK ADD  CONSTRAINT [FK_FolderFileAttributeExtension_FolderFileAttribute] FOREIGN KEY([FolderID], [FolderServerID], [AttributeID], [AttributeServerID])
REFERENCES [dbo].[FolderFileAttribute] ([FolderID], [FolderServerID], [AttributeID], [AttributeServerID])
GO

ALTER TABLE [dbo].[FolderFileAttributeExtension] CHECK CONSTRAINT [FK_FolderFileAttributeExtension_FolderFileAttribute]
GO

";

            // Execute
            try
            {
                // AllTaskAssignees gives one row per direct assignee (type 0) and one per contact
                // of an assigned role in the item's project (type 1). A role with two contacts
                // therefore gives two rows, and rows whose assignee is null are dropped.
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                // Only the original message is carried into the new exception, after the version
                // number.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
    }
}
