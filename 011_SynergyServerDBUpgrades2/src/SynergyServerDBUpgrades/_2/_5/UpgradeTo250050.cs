/*
 * Renames column IsEnabled of dbo.Connector to IsScheduled with sp_rename, run as one command
 * inside the caller's transaction.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250050 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250050()
            : base(250050)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only the name changes and stored values stay, but any SQL that still names IsEnabled
            // fails after this step.
            string qry = @"
EXECUTE sp_rename N'dbo.Connector.IsEnabled', N'IsScheduled', 'COLUMN' 
";
            var cmd = new SqlCommand(qry, conn, trans);
            cmd.ExecuteNonQuery();
        }
    }
}
