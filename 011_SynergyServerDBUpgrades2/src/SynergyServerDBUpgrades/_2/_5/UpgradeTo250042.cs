/*
 * Adds a nullable integer Colour column to ProjectToDoItem. No default is set, so existing rows
 * and any insert that omits the column get NULL.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250042 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250042()
            : base(250042)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            string UpgradeSQL = @"
ALTER TABLE [dbo].[ProjectToDoItem] ADD 
[Colour] [int] NULL
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
