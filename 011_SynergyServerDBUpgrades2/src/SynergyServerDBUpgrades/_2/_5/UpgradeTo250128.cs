/*
 * Creates two nonclustered indexes on ManagedFolderChange: one on (FolderID, FolderServerID,
 * FolderState) and one on just the folder ID pair. Each is created only if sys.indexes has no
 * index of that name on that table.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250128 : Upgrader
    {
        public UpgradeTo250128()
            : base(250128)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // OBJECT_ID with the schema-qualified N'[dbo].[ManagedFolderChange]' ties each check
            // to that table, and each CREATE runs in its own GO-separated batch.
            string sql=@"
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IDX_MANAGED_FOLDER_CHANGE_FOLDERID_STATE' AND object_id = OBJECT_ID(N'[dbo].[ManagedFolderChange]'))
CREATE NONCLUSTERED INDEX [IDX_MANAGED_FOLDER_CHANGE_FOLDERID_STATE]
ON [dbo].[ManagedFolderChange] ([FolderID],[FolderServerID],[FolderState])
GO
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IDX_MANAGED_FOLDER_CHANGE_FOLDERID' AND object_id = OBJECT_ID(N'[dbo].[ManagedFolderChange]'))
CREATE NONCLUSTERED INDEX [IDX_MANAGED_FOLDER_CHANGE_FOLDERID]
ON [dbo].[ManagedFolderChange] ([FolderID],[FolderServerID])
GO
";
            Execute(sql, conn, trans);
        }
    }
}
