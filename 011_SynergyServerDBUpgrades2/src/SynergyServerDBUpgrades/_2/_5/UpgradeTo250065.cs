/*
 * Changes attributecontactvalue.contactserverid to int. Because neither NULL nor NOT NULL is
 * given, ALTER COLUMN applies the default nullability, which normally makes the column nullable.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250065 : Upgrader
    {
        public UpgradeTo250065()
            : base(250065)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = 
                @"
alter table attributecontactvalue alter column contactserverid int
";
            Execute(sql, conn, trans);
        }

    }
}
