/*
 * Adds a RuleDefinition column of type nvarchar(MAX) with no default to FileStoreRule, so every
 * existing row holds NULL in it.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250071 : Upgrader
    {
        public UpgradeTo250071(): base(250071){}

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE FileStoreRule ADD RuleDefinition nvarchar(MAX);
GO
";
            Execute(sql, conn, trans);
        }
    }
}
