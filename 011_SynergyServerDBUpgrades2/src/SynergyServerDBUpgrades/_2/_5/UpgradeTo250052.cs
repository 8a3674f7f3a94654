/*
 * Adds an int Type column to ConnectorConfig. It is NOT NULL with a named default of 0, so every
 * existing row receives 0 when the column is added.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250052 : Upgrader
    {
        public UpgradeTo250052()
            : base(250052)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"
ALTER TABLE [dbo].[ConnectorConfig] ADD Type int NOT NULL CONSTRAINT [DF_ConnectorConfig_Type] DEFAULT ((0))
GO
";
            Execute(sql, conn, trans);
        }

    }
}
