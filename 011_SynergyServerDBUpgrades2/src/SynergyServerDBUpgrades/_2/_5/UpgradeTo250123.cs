/*
 * Creates a nonclustered index on TDProjectElement (FileID, FileServerID) that includes
 * ElementName, so lookups by file can return the name from the index. The name check skips
 * creation on reruns.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250123 : Upgrader
    {
        public UpgradeTo250123()
            : base(250123)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
if not exists(SELECT * FROM sys.indexes  WHERE name='IDX_TDPROJECTELEMENT_FileID')
CREATE NONCLUSTERED INDEX IDX_TDPROJECTELEMENT_FileID
ON [dbo].[TDProjectElement] ([FileID],[FileServerID])
INCLUDE ([ElementName])
GO
";
            Execute(sql, conn, trans);
        }
    }
}
