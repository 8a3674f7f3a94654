/*
 * Reworks the access tables and adds versioning to issued file sets, all in one script run inside
 * the caller's transaction. FileAccess, FolderAccess and ProjectAccess get composite primary keys
 * over the item pair, EntityID, EntityServerID and EntityType. The script creates
 * IssuedFileSetVersion and gives each existing set a version 1 row.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo156 : Upgrader
    {
        public UpgradeTo156()
            : base(156)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            
            try
            {
                // For each access table, the old key is dropped first. EntityServerID is then made
                // NOT NULL before the new key is added, because primary key columns cannot be
                // nullable. If existing rows repeat a full key tuple, the ADD CONSTRAINT fails and
                // the step throws.
                string strQuery = @"
alter table FileAccess drop constraint PK_FileAccess_1
GO
alter table FileAccess drop column [ID];
GO
alter table FileAccess alter column EntityServerID int not null;
GO
ALTER TABLE FileAccess
ADD CONSTRAINT PK_FileAccess_1 PRIMARY KEY CLUSTERED ([FileID] ASC,
	[FileServerID] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC)
GO
alter table FolderAccess drop constraint PK_FolderAccess_1
GO
alter table FolderAccess drop column [ID];
GO
alter table FolderAccess alter column EntityServerID int not null;
GO
ALTER TABLE FolderAccess
ADD CONSTRAINT PK_FolderAccess_1 PRIMARY KEY CLUSTERED ([FolderID] ASC,
	[FolderServerID] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC)
GO
ALTER TABLE ProjectAccess DROP constraint PK_ProjectAccess
GO
alter table ProjectAccess alter column EntityServerID int not null;
GO
alter table ProjectAccess
ADD CONSTRAINT PK_ProjectAccess PRIMARY KEY CLUSTERED ([ProjectID] ASC,
	[ProjectServerID] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC)
GO
CREATE TABLE [dbo].[IssuedFileSetVersion](
	[SetID] [bigint] NOT NULL,
	[SetServerID] [int] NOT NULL,
	[Version] [int] NOT NULL,
	[CreatedByID] [bigint] NOT NULL,
	[CreatedByServerID] [int] NOT NULL,
	[CreateDate] [datetime] NOT NULL,
	[Description] [text] NOT NULL,
 CONSTRAINT [PK_IssuedFileSetVersion] PRIMARY KEY CLUSTERED 
(
	[SetID] ASC,
	[SetServerID] ASC,
	[Version] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE [dbo].[IssuedFileSetVersion] ADD  CONSTRAINT [DF_IssuedFileSetVersion_CreateDate]  DEFAULT (getutcdate()) FOR [CreateDate]
GO

ALTER TABLE IssuedFileSetFileChanges DROP Constraint PK_IssuedFileSetFileChanges;
GO
ALTER TABLE IssuedFileSetFileChanges ADD SetVersion [int] NOT NULL CONSTRAINT [DF_IssuedFileSetFileChanges_SetVersion] DEFAULT (1)
GO
ALTER TABLE IssuedFileSetFileChanges ADD Constraint PK_IssuedFileSetFileChanges PRIMARY KEY CLUSTERED ([SetID] ASC,
		[SetServerID] ASC,
		[SetVersion] ASC,
		[FileChangeID] ASC,
		[FileChangeServerID] ASC)
GO

ALTER TABLE IssuedFileSetIssue ADD SetVersion [int] NOT NULL CONSTRAINT [DF_IssuedFileSetIssue_SetVersion] DEFAULT (1)
GO
insert into IssuedFileSetVersion
(SetID, SetServerID, Version, CreatedByID, CreatedByServerID, CreateDate, Description)
SELECT fs.ID, fs.ServerID, 1, fs.CreatedByID, fs.CreatedByServerID, fs.CreateDate, 'Created'
FROM IssuedFileSet  fs
";
                // IssuedFileSetFileChanges and IssuedFileSetIssue gain SetVersion, defaulting to
                // 1. SetVersion also joins the file-change key, so one change can belong to
                // several versions of a set. The final INSERT gives every IssuedFileSet a version
                // 1 row described as 'Created', copying its creator and create date, so set (10,
                // 1) becomes row (10, 1, 1, …).
                Executor.Execute(strQuery, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
