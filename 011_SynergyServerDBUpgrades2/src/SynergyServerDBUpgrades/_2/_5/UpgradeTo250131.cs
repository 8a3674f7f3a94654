/*
 * Rebuilds the indexed view FileStoreChanges to read FileID, FileServerID and Version from
 * FileChange joined to FileChangeStore. The old index and view are dropped first.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250131 : Upgrader
    {
        public UpgradeTo250131() : base(250131) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // CREATE VIEW must start its own batch, hence sp_executesql. SCHEMABINDING and the
            // two-part dbo names let the unique clustered index materialise the view.
            string sql = @"
DROP INDEX IX_FILESTORECHANGES ON [dbo].[FileStoreChanges] 
GO
DROP VIEW [dbo].[FileStoreChanges]
GO
EXEC sp_executesql N'CREATE VIEW [dbo].[FileStoreChanges] (FileID, FileServerID, Version, FileStoreID)
WITH SCHEMABINDING
AS
SELECT fc.FileID, fc.FileServerID, fc.Version, fcs.FileStoreID
         FROM dbo.FileChangeStore AS fcs 
		 INNER JOIN dbo.FileChange AS fc ON fcs.FileChangeID = fc.ID AND fcs.FileChangeServerID = fc.ServerID
'
GO
CREATE UNIQUE CLUSTERED INDEX [IX_FilestoreChanges] ON [dbo].[FileStoreChanges] ([FileID], [FileServerID], [Version], [FileStoreID])
GO
";
            Execute(sql, conn, trans);
        }
    }
}
