/*
 * Adds a nullable ExternalID column of up to 255 characters to dbo.ProjectNote. Existing notes get
 * NULL, so no default is needed.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250054 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250054()
            : base(250054)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string qry = @"
ALTER TABLE dbo.ProjectNote ADD
	ExternalID varchar(255) NULL
GO
";
            Execute(qry, conn, trans);
        }
    }
}
