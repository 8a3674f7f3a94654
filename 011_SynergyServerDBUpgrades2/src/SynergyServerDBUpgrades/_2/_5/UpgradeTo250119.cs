/*
 * Adds the non-null bit column AllowClientManualSync to Connector. Its unnamed DEFAULT 1 fills
 * every existing row with 1 and receives a system-generated constraint name.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250119 : Upgrader
    {
        public UpgradeTo250119()
            : base(250119)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [Connector]
ADD [AllowClientManualSync] bit NOT NULL
DEFAULT 1

GO
";
            Execute(sql, conn, trans);
        }
    }
}
