/*
 * Adds a nullable integer CompletionPercentage column to ProjectToDoItemState; because the default
 * is NULL, every existing row holds NULL in the new column.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250036 : Upgrader
    {
        public UpgradeTo250036()
            : base(250036)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
@"
ALTER TABLE [dbo].[ProjectToDoItemState]
ADD CompletionPercentage INT DEFAULT NULL 
GO
";
            Execute(sql, conn, trans);
        }

    }
}
