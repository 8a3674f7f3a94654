/*
 * Rebuilds two schema-bound views with clustered indexes and resets the indexes around them on the
 * file change tables. FileChangeFileAttributes joins attribute-store rows to their attribute and
 * file change. FileStoreChanges joins stored changes to file change versions. Both views are
 * dropped if present and then recreated. LatestfileStoreChanges, where it exists, is redefined to
 * read the indexed FileStoreChanges view. Each index step first checks sys.indexes by name and
 * table.
 */
using System;
using System.Linq;

using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201610 : Upgrader
    {
        public UpgradeTo201610()
            : base(201610)
        {
        }

        /// <summary>
        /// Example: if a file's stored changes have versions 1, 2 and 3, LatestfileStoreChanges
        /// groups them to MAX 3. It joins back to FileChange and returns one row with version 3's
        /// ID and ServerID.
        /// </summary>
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // WITH SCHEMABINDING plus a unique clustered index makes each view an indexed view.
            // LatestfileStoreChanges reads FileStoreChanges WITH(NOEXPAND), a hint that needs that
            // index, so it is altered only after IX_FilestoreChanges exists. CREATE and ALTER VIEW
            // must be alone in their batch, so they go through sp_executesql; this lets ALTER sit
            // under an IF. The unique indexes fail if two rows share a key, for example two stored
            // changes with the same FileID, FileServerID and Version.
            string sql = @"

IF EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChangeAttributeStore' AND object_id = OBJECT_ID(N'[dbo].[FileChangeAttributeStore]'))
DROP INDEX [IX_FileChangeAttributeStore] ON [dbo].[FileChangeAttributeStore]
GO

IF EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChangeAttributeStore_FileChange' AND object_id = OBJECT_ID(N'[dbo].[FileChangeAttributeStore]'))
DROP INDEX [IX_FileChangeAttributeStore_FileChange] ON [dbo].[FileChangeAttributeStore]
GO

IF OBJECT_ID(N'[dbo].[FileChangeFileAttributes]', 'V') IS NOT NULL
EXEC sp_executesql N'DROP VIEW [dbo].[FileChangeFileAttributes]'
GO

EXEC sp_executesql N'CREATE VIEW [dbo].[FileChangeFileAttributes]
WITH SCHEMABINDING
AS
select fc.FileID, fc.FileServerID, fc.ID as FileChangeID, fc.ServerID as FileChangeServerID, fc.Version, fcas.AttributeID, fcas.AttributeServerID, fcas.AttributeValueID, fcas.AttributeValueServerID, fcas.IsDeleted
from dbo.FileChangeAttributeStore fcas
inner join dbo.Attribute a on a.id = fcas.AttributeID and a.ServerID = fcas.attributeserverid
inner join dbo.FileChange fc on fc.ID = fcas.FileChangeID AND fc.ServerID = fcas.FileChangeServerID
'
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChangeFileAttributes' AND object_id = OBJECT_ID(N'[dbo].[FileChangeFileAttributes]'))
CREATE UNIQUE CLUSTERED INDEX [IX_FileChangeFileAttributes] ON [dbo].[FileChangeFileAttributes] ([FileID], [FileServerID], [AttributeID], [AttributeServerID], [Version] DESC, [FileChangeID], [FileChangeServerID], [AttributeValueID], [AttributeValueServerID], [IsDeleted])
GO



IF OBJECT_ID(N'[dbo].[FileStoreChanges]', 'V') IS NOT NULL
EXEC sp_executesql N'DROP VIEW [dbo].[FileStoreChanges]'
GO

EXEC sp_executesql N'CREATE VIEW [dbo].[FileStoreChanges] (FileID, FileServerID, Version)
WITH SCHEMABINDING
AS
SELECT fc.FileID, fc.FileServerID, fc.Version
         FROM dbo.FileChangeStore AS fcs 
		 INNER JOIN dbo.FileChange AS fc ON fcs.FileChangeID = fc.ID AND fcs.FileChangeServerID = fc.ServerID
'
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FilestoreChanges' AND object_id = OBJECT_ID(N'[dbo].[FileStoreChanges]'))
CREATE UNIQUE CLUSTERED INDEX [IX_FilestoreChanges] ON [dbo].[FileStoreChanges] ([FileID], [FileServerID], [Version])
GO

IF OBJECT_ID(N'[dbo].[LatestfileStoreChanges]', 'V') IS NOT NULL
EXEC sp_executesql N'ALTER view [dbo].[LatestfileStoreChanges] (FileChangeID, FileChangeServerID, FileID, FileServerID, Version)
as
SELECT fc.ID, fc.ServerID, latest_versions.FileID, latest_versions.FileServerID, latest_versions.Version
FROM 
	(SELECT fc.FileID, fc.FileServerID, MAX(fc.Version) AS Version
     FROM dbo.FileStoreChanges fc WITH(NOEXPAND) 
     GROUP BY fc.FileID, fc.FileServerID) AS latest_versions 
INNER JOIN dbo.FileChange AS fc ON fc.FileID = latest_versions.FileID AND fc.FileServerID = latest_versions.FileServerID AND fc.Version = latest_versions.Version

'
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChangeAttributeStore' AND object_id = OBJECT_ID(N'[dbo].[FileChangeAttributeStore]'))
CREATE NONCLUSTERED INDEX [IX_FileChangeAttributeStore] ON [dbo].[FileChangeAttributeStore] ([AttributeID], [AttributeServerID]) INCLUDE ([AttributeValueID], [AttributeValueServerID], [FileChangeID], [FileChangeServerID], [IsDeleted])
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChangeAttributeStore_FileChange' AND object_id = OBJECT_ID(N'[dbo].[FileChangeAttributeStore]'))
CREATE NONCLUSTERED INDEX [IX_FileChangeAttributeStore_FileChange] ON [dbo].[FileChangeAttributeStore] ([FileChangeID], [FileChangeServerID]) INCLUDE ([AttributeID], [AttributeServerID])
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChange_3' AND object_id = OBJECT_ID(N'[dbo].[FileChange]'))
CREATE NONCLUSTERED INDEX [IX_FileChange_3] ON [dbo].[FileChange] ([ChangedByID], [ChangedByServerID]) INCLUDE ([ChangeTime], [FileID], [FileModifiedDate], [FileServerID], [FileStatus], [ID], [ServerID], [Version])
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FileChange' AND object_id = OBJECT_ID(N'[dbo].[FileChange]'))
CREATE NONCLUSTERED INDEX [IX_FileChange] ON [dbo].[FileChange] ([FileID], [FileServerID], [Version])
GO
";

            // The two FileChangeAttributeStore indexes dropped at the start are recreated near the
            // end with INCLUDE columns. Between those points the table has neither index.
            Executor.Execute(sql, conn, trans);
        }
    }
}
