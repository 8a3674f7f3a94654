/*
 * Adds a foreign key from FolderProfileLayout's (AttributeID, AttributeServerID) pair to
 * Attribute's (ID, ServerID), running the script through the base Execute on the caller's
 * connection and transaction.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250023 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250023()
            : base(250023)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The constraint is added without WITH NOCHECK, so existing rows are validated and the
            // statement fails if any layout row points at a missing attribute.
            string UpgradeSQL = @"
ALTER TABLE dbo.FolderProfileLayout ADD CONSTRAINT
        FK_FolderProfileLayout_Attribute FOREIGN KEY
        (
        AttributeID,
        AttributeServerID
        ) REFERENCES dbo.Attribute
        (
        ID,
        ServerID
        ) ON UPDATE  NO ACTION
         ON DELETE  NO ACTION

GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
