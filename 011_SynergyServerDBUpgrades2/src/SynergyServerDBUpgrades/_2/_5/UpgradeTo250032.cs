/*
 * Adds three nullable nvarchar(max) key columns to FileServer and drops its LoginIdentity column.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250032 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250032()
            : base(250032)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // Existing rows get NULL in the new columns. The data in LoginIdentity is lost, and
            // the drop fails if any index or constraint still depends on that column.
            string UpgradeSQL = @"
ALTER TABLE [dbo].[FileServer] ADD [IncomingAuthKey] [nvarchar](MAX) NULL
GO
ALTER TABLE [dbo].[FileServer] ADD [OutgoingAuthKey] [nvarchar](MAX) NULL
GO
ALTER TABLE [dbo].[FileServer] ADD [PublicKey] [nvarchar](MAX) NULL
GO
ALTER TABLE [dbo].[FileServer] DROP COLUMN [LoginIdentity]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
