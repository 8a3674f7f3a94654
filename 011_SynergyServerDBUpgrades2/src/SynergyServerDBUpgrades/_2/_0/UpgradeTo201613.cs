/*
 * Adds an IsActive tinyint column to TDProjectElementShare when it is missing.
 */
using System.Linq;

using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201613 : Upgrader
    {
        public UpgradeTo201613()
            : base(201613)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Because the NOT NULL column carries a default of 1, SQL Server fills existing rows
            // with 1 as it adds the column.
            string sql = @"
if not exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'TDProjectElementShare' and column_name = 'IsActive')
ALTER TABLE [dbo].[TDProjectElementShare] add [IsActive] [tinyint] NOT NULL CONSTRAINT [DF_TDProjectElementShare_IsActive]  DEFAULT ((1))
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
