/*
 * Adds two nonclustered indexes to FileChangeDeltaStore, one keyed on Type and one on
 * FileChangeID, FileChangeServerID and Type. INCLUDE stores the listed columns in each index, so
 * queries needing only those columns skip the table.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250097 : Upgrader
    {
        public UpgradeTo250097() : base(250097){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
CREATE NONCLUSTERED INDEX [IX_FileChangeDeltaStore_Store_ChangeID]
ON [dbo].[FileChangeDeltaStore] ([Type])
INCLUDE ([FileStoreID],[FileChangeID],[FileChangeServerID])
GO
CREATE NONCLUSTERED INDEX [IX_FileChangeDeltaStore_Change_Type]
ON [dbo].[FileChangeDeltaStore] ([FileChangeID],[FileChangeServerID],[Type])
INCLUDE ([FileStoreID])
GO
";
            Execute(sql, conn, trans);
        }
    }
}
