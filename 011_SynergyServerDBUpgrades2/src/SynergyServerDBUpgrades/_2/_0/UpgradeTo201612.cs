/*
 * Changes attributecontactvalue.contactserverid to int.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201612 : Upgrader
    {
        public UpgradeTo201612()
            : base(201612)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // There is no existence check; this runs whenever DBVersion is below 201612.
            string sql = @"
alter table attributecontactvalue alter column contactserverid int
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
