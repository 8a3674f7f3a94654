/*
 * Adds a nullable Guid column to ConnectorAssembly, so existing rows hold NULL in it. It then
 * inserts the Setting row NeedsConnectorAssemblyGuidsPopulated with Value '1'.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250106 : Upgrader
    {
        public UpgradeTo250106() : base(250106) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql=@"
ALTER TABLE dbo.ConnectorAssembly ADD
	Guid uniqueidentifier NULL
GO
INSERT INTO Setting (Name, Value)
values ('NeedsConnectorAssemblyGuidsPopulated', '1');
GO
";
            Execute(sql, conn, trans);
        }
    }
}
