/*
 * Inserts the DoJobAndFolderIndexing setting with value '1'.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201501 : Upgrader
    {
        public UpgradeTo201501()
            : base(201501)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // There is no existence guard; the insert relies on DoUpgrades running it only for
            // databases below 201501.
            string sql = @"
INSERT INTO Setting (NAME, Value) VALUES ('DoJobAndFolderIndexing', '1');
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
