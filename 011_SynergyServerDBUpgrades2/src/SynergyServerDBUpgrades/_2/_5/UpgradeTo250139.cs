/*
 * Sets the DoTaskIndexing setting to '1'.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250139 : Upgrader
    {
        public UpgradeTo250139()
            : base(250139)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Deleting before inserting leaves exactly one row, whether or not the setting already
            // existed.
            string sql = @"
DELETE FROM [Setting] where NAME = 'DoTaskIndexing';
GO
INSERT INTO [Setting] (Name, Value) VALUES ('DoTaskIndexing', '1');
GO
";

            Execute(sql, conn, trans);

        }
    }
}
