/*
 * Replaces the named default on Connector.AutoClearDurationDays, changing it from 60 to 7. It also
 * sets every existing row to 7, because changing a default leaves stored values unchanged.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250122 : Upgrader
    {
        public UpgradeTo250122()
            : base(250122)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [Connector] 
DROP CONSTRAINT DF_Connector_AutoClearDurationDays

ALTER TABLE [Connector]
ADD CONSTRAINT DF_Connector_AutoClearDurationDays DEFAULT 7 For [AutoClearDurationDays]

UPDATE [Connector] 
SET [AutoClearDurationDays] = 7

GO
";
            Execute(sql, conn, trans);
        }
    }
}
