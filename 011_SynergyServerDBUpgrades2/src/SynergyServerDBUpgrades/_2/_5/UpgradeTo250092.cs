/*
 * Adds a NULL-able NVARCHAR(MAX) ElementName column to TDPRojectElement. Because it allows NULL,
 * it can be added while the table already holds rows.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250092 : Upgrader
    {
        public UpgradeTo250092() : base(250092){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[TDPRojectElement] ADD [ElementName] [NVARCHAR](MAX) NULL
GO
";
            Execute(sql, conn, trans);
        }
    }
}
