/*
 * For folders whose folderstate is 1, sets folderstate 1 on every ManagedFolderChange newer than
 * the folder's latest change already in state 1. Example: version 2 in state 1 and version 3 in
 * state 0 leave version 3 in state 1.
 */
using System.Linq;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250132 : Upgrader
    {
        public UpgradeTo250132() : base(250132) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
update mfc
set mfc.folderstate = 1
from
ManagedFolderChange mfc inner join
(select f.id, f.serverid, max(mfc.version) as latestdeleteversion
from folder f 
inner join managedfolderchange mfc on mfc.folderid = f.id and mfc.folderserverid = f.serverid
where f.folderstate = 1 and mfc.folderstate = 1
group by f.id, f.serverid) data on mfc.folderid = data.id and mfc.folderserverid = data.serverid
where mfc.version > data.latestdeleteversion
GO
";
            Execute(sql, conn, trans);
        }
    }
}
