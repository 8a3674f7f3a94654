/*
 * Replaces InterServerRequestQueue.QueueTime with QueuedTime, a NOT NULL DateTime that defaults to
 * GETUTCDATE(). The old values are not carried over, so existing rows get the UTC time at which
 * the column is added.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250070 : Upgrader
    {
        public UpgradeTo250070()
            : base(250070)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = 
                @"
ALTER TABLE [dbo].[InterServerRequestQueue] DROP COLUMN [QueueTime]
GO
ALTER TABLE InterServerRequestQueue ADD QueuedTime DateTime NOT NULL DEFAULT Getutcdate()
GO
";
            Execute(sql, conn, trans);
        }

    }
}
