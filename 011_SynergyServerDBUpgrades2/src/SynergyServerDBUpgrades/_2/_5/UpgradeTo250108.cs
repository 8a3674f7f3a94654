/*
 * Adds the non-null int column AutoClearDurationDays to Connector. The named default
 * DF_Connector_AutoClearDurationDays of 60 fills every existing row.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250108 : Upgrader
    {
        public UpgradeTo250108() : base(250108) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql=@"
ALTER TABLE dbo.Connector ADD
	AutoClearDurationDays int NOT NULL CONSTRAINT DF_Connector_AutoClearDurationDays DEFAULT 60
GO
";
            Execute(sql, conn, trans);
        }
    }
}
