/*
 * Adds a NOT NULL TINYINT Deleted column to WebFileDrop. Its default of 0 fills every existing row
 * as the column is added.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250116 : Upgrader
    {
        public UpgradeTo250116() : base(250116){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[WebFileDrop] ADD [Deleted] [TINYINT] NOT NULL CONSTRAINT [DF_WebFileDrop_Deleted] DEFAULT ((0))
GO
";
            Execute(sql, conn, trans);
        }
    }
}
