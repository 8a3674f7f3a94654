/*
 * Inserts a FileServerGraph row from server 1 to ToServerID -1 with metric 5, but only when server
 * 1 has no outgoing row yet. On a database that already has one, the graph is left unchanged.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250081 : Upgrader
    {
        public UpgradeTo250081() : base(250081) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = "SELECT COUNT(*) FROM FileServerGraph WHERE FromServerID = 1";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            int count = int.Parse(cmd.ExecuteScalar().ToString());
            if (count <= 0)
            {
                sql = "INSERT INTO FileServerGraph (FromServerID, ToServerID, Metric) VALUES (1, -1, 5)";
                cmd = new SqlCommand(sql, conn, trans);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
