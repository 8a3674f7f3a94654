/*
 * Inserts the DoJobIndexing setting with value '1', without checking whether a row with that name
 * already exists.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250115 : Upgrader
    {
        public UpgradeTo250115() : base(250115){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
INSERT INTO SETTING (Name, Value) VALUES ('DoJobIndexing', '1');
GO
";
            Execute(sql, conn, trans);
        }
    }
}
