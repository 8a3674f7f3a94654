/*
 * Adds a required FriendlyName column to Connector.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250035 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250035()
            : base(250035)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The DEFAULT is what allows a NOT NULL column on a filled table: existing connectors,
            // and any insert that omits the column, get 'Unknown Connector'.
            string UpgradeSQL = @"
ALTER TABLE [dbo].[Connector] ADD 
	[FriendlyName] [varchar](max) NOT NULL CONSTRAINT [DF_Connector_FriendlyName]  DEFAULT ('Unknown Connector')
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
