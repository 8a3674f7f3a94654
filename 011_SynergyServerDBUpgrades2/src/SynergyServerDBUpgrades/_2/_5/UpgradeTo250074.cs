using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250074 : Upgrader
    {
        public UpgradeTo250074() : base(250074) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql;
            SqlCommand cmd;
            //First, see if this setting is already entered into the db
            sql = "SELECT Value FROM [Setting] WHERE Name = 'AppendLeadingWildcardForFileSearch'";
            cmd = new SqlCommand(sql, conn, trans);
            // ExecuteScalar gives null when there is no row and DBNull when Value is NULL. Either
            // case counts as absent.
            object result = cmd.ExecuteScalar();

            //Only add this if it's not present
            if (result != null && result != DBNull.Value)
            {
                return;
            }

            sql = @"INSERT INTO [Setting] (Name, Value) VALUES ('AppendLeadingWildcardForFileSearch', '1')";
            
            cmd = new SqlCommand(sql, conn, trans);
            cmd.ExecuteNonQuery();
        }
    }
}
