/*
 * Adds FileID and FileServerID to IssuedFileSetFileChanges and copies them from the FileChange row
 * matched on ID and ServerID. Both columns are then made NOT NULL.
 */
using System.Linq;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250111 : Upgrader
    {
        public UpgradeTo250111() : base(250111){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The order is required: the columns must exist before the UPDATE, and the fill must
            // come before NOT NULL. A row with no matching FileChange keeps NULL and makes that
            // ALTER fail.
            string sql = @"
ALTER TABLE IssuedFileSetFileChanges ADD FileID BIGINT;
GO
ALTER TABLE IssuedFileSetFileChanges ADD FileServerID INT;
GO
Update IssuedFileSetFileChanges 
set IssuedFileSetFileChanges.FileID = fc.FileID, IssuedFileSetFileChanges.FileServerID = fc.FileServerID
from
IssuedFileSetFileChanges i
INNER JOIN FileChange fc on fc.ID = i.FileChangeID and fc.ServerID = i.FileChangeServerID
GO
ALTER TABLE IssuedFileSetFileChanges ALTER COLUMN FileID BIGINT NOT NULL
GO
ALTER TABLE IssuedFileSetFileChanges ALTER COLUMN FileServerID INT NOT NULL
GO
";
            Execute(sql, conn, trans);
        }
    }
}
