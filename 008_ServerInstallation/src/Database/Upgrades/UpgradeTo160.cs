/*
 * Rebuilds the AllFileChangeFileAttributes view, creates the QueueExecutionLog table and adds
 * three nullable map-file columns to TDProject, as one script run in the caller's transaction.
 */
using System;
using System.Linq;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo160 : Upgrader
    {
        public UpgradeTo160() :
            base(160)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
drop view AllFileChangeFileAttributes;
GO

create view AllFileChangeFileAttributes as
select FileID, FileServerId, Version, AttributeID, AttributeServerID, AttributeValueID, AttributeValueServerID, IsDeleted from
(select fc.FileID, fc.FileServerId, fc.Version, all_attrib_data.AttributeID, all_attrib_data.AttributeServerID, all_attrib_data.AttributeValueID, all_attrib_data.AttributeValueServerID, all_attrib_data.IsDeleted, ROW_NUMBER() over (partition by fc.FileID, fc.FileServerID, fc.Version, all_attrib_data.AttributeID, all_attrib_data.AttributeServerID order by all_attrib_data.Version desc) as attrib_rownum 
FROM [File] f
INNER JOIN FileChange fc on fc.FileID = f.ID AND fc.FileServerID = f.ServerID
INNER JOIN
(select * from
(select *, ROW_NUMBER() over (partition by FileID, FileServerID, AttributeID, AttributeServerID order by FileID ASC, FileserverID ASC, Version desc) as rownum
FROM
(select fc.FileID, fc.FileServerID, fc.ID as FileChangeID, fc.ServerID as FileChangeServerID, fc.Version, fcas.AttributeID, fcas.AttributeServerID, fcas.AttributeValueID, fcas.AttributeValueServerID, fcas.IsDeleted
from FileChangeAttributeStore fcas
inner join Attribute a on a.id = fcas.AttributeID and a.ServerID = fcas.attributeserverid
inner join FileChange fc on fc.ID = fcas.FileChangeID AND fc.ServerID = fcas.FileChangeServerID) data) part
) all_attrib_data ON all_attrib_data.FileID = f.ID AND all_attrib_data.FileServerID = f.ServerID 
where all_attrib_data.Version <= fc.Version) final
where final.attrib_rownum = 1;
GO


CREATE TABLE [dbo].[QueueExecutionLog](
	[EventGUID] [uniqueidentifier] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
	[StartTime] [datetime] NOT NULL,
	[EndTime] [datetime] NULL,
	[EventDesc] [text] NOT NULL,
	[Result] [text] NULL,
	[QueueTime] [datetime] NULL,
 CONSTRAINT [PK_QueueExecutionLog] PRIMARY KEY CLUSTERED 
(
	[EventGUID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO

ALTER TABLE [dbo].[TDProject] add [MapFileID] [bigint] NULL
GO
ALTER TABLE [dbo].[TDProject] add [MapFileServerID] [int] NULL
GO
ALTER TABLE [dbo].[TDProject] add [MapFileMode] [int] NULL
GO
"
                };
                // For every file change version and attribute, the view returns the newest
                // attribute store row whose version is not above that change's version. For
                // example, attribute rows at versions 1 and 3 give version 1 for a change at
                // version 2, and version 3 for a change at version 4. IsDeleted rows are passed
                // through rather than filtered out. The drop has its own batch because SQL Server
                // requires CREATE VIEW to start a batch. The TDProject columns are nullable, so
                // existing rows need no default.
                Executor.Execute(sqls[0], conn, trans);
            }
            catch (Exception ex)
            {
                // The new exception keeps only the target version and the original message text.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
