/*
 * Drops the IncomingAddress column from FileServer. Its data is lost, and the step fails if the
 * column is already gone.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250083 : Upgrader
    {
        public UpgradeTo250083() : base(250083) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[FileServer] DROP COLUMN [IncomingAddress]
GO
";
            Execute(sql, conn, trans);
        }
    }
}
