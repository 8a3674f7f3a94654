/*
 * Inserts a Product setting whose value is the PRODUCT string, placed into the {0} slot by
 * string.Format before the script runs.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250125 : Upgrader
    {
        public UpgradeTo250125() : base(250125) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
INSERT INTO [Setting] (Name, Value) VALUES ('Product', '{0}');
GO
";
            sql = string.Format(sql, PRODUCT);

            Execute(sql, conn, trans);
        }
    }
}
