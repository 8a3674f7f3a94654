/*
 * Adds the non-null bit TestRunAccepted to Connector with default 0. It then sets the column to 1
 * on every existing row, in a separate batch because the new column is unknown when the first
 * batch compiles.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250121 : Upgrader
    {
        public UpgradeTo250121()
            : base(250121)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [Connector]
ADD [TestRunAccepted] bit NOT NULL
DEFAULT 0

GO
UPDATE [Connector]
SET [TestRunAccepted] = 1

GO
";
            Execute(sql, conn, trans);
        }
    }
}
