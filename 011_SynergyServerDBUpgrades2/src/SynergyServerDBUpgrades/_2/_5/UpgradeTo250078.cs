/*
 * Renames the WebFileServerPort setting row to WebFileServerHTTPSPort, keeping its value, but only
 * when a WebFileServerHTTPS setting with value '1' exists. If that flag is missing or holds any
 * other value, nothing changes.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250078 : Upgrader
    {
        public UpgradeTo250078() : base(250078){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {            
            if(IsUsingHttps(conn, trans))
            {
                string sql = "UPDATE [Setting] SET NAME='WebFileServerHTTPSPort' WHERE Name='WebFileServerPort'";
                Execute(sql, conn, trans);
            }
        }

        bool IsUsingHttps(SqlConnection conn, SqlTransaction trans)
        {
            string sql = "SELECT COUNT(*) FROM [Setting] WHERE NAME='WebFileServerHTTPS' AND VALUE='1'";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            object result = cmd.ExecuteScalar();
            // COUNT(*) always returns one row, so result is not null here. Two or more matching
            // rows also count as true.
            return int.Parse(result.ToString()) > 0;
        }
    }
}
