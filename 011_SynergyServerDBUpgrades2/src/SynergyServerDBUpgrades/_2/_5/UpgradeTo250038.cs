/*
 * Adds three nullable columns to IssuedFileSet in one ALTER statement: StructureRootID (bigint),
 * StructureRootServerID (int) and StructureRootType (int). Existing rows get NULL in each, so no
 * data is rewritten.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250038 : Upgrader
    {
        public UpgradeTo250038()
            : base(250038)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
@"
ALTER TABLE [dbo].[IssuedFileSet] ADD 
[StructureRootID] [bigint] NULL,
[StructureRootServerID] [int] NULL,
[StructureRootType] [int] NULL
GO
";
            Execute(sql, conn, trans);
        }

    }
}
