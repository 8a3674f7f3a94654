/*
 * Inserts a DoTaskIndexing row with the value '1' into Setting, running the single statement
 * directly through a SqlCommand on the caller's connection and transaction.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250049 : Upgrader
    {
        public UpgradeTo250049()
            : base(250049)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"
INSERT INTO [Setting] (Name, Value) VALUES ('DoTaskIndexing', '1')";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            cmd.ExecuteNonQuery();
        }

    }
}
