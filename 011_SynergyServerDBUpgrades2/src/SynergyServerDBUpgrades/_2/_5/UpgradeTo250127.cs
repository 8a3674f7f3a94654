/*
 * Adds the non-null bit SkipDebugLogging to Connector with default 1, which gives every existing
 * connector 1. It then empties ConnectorLog with TRUNCATE TABLE, which removes all rows at once.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250127 : Upgrader
    {
        public UpgradeTo250127()
            : base(250127)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [Connector]
ADD [SkipDebugLogging] bit NOT NULL
DEFAULT 1

GO

TRUNCATE TABLE  ConnectorLog

GO
";
            Execute(sql, conn, trans);
        }
    }
}
