/*
 * Adds PersonalProjectID (bigint) and PersonalProjectServerID (int) to User in two statements.
 * Neither declares a default, so under default session settings both columns are nullable and
 * existing rows hold NULL.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250056 : Upgrader
    {
        public UpgradeTo250056()
            : base(250056)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"
ALTER TABLE [dbo].[User] ADD 
[PersonalProjectID] [bigint]
GO
ALTER TABLE [dbo].[User] ADD 
[PersonalProjectServerID] [int]
GO
";
            Execute(sql, conn, trans);
        }

    }
}
