/*
 * Makes Counter's AttachedToEntityID (bigint) and AttachedToEntityServerID (int) nullable, so a
 * counter row no longer needs an attached entity; existing values are kept.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250110 : Upgrader
    {
        public UpgradeTo250110()
            : base(250110)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql=@"
ALTER TABLE Counter
ALTER COLUMN AttachedToEntityID BIGINT NULL

ALTER TABLE Counter
ALTER COLUMN AttachedToEntityServerID INT NULL

GO
";

            Execute(sql, conn, trans);
        }
    }
}
