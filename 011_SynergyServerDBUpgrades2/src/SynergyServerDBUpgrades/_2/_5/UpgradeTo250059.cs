/*
 * Adds a nullable ExtraDetail varchar(MAX) column to dbo.ConnectorLog, so the table created by
 * UpgradeTo250051 must already exist. Existing log rows get NULL.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250059 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250059()
            : base(250059)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string qry = @"
ALTER TABLE dbo.ConnectorLog ADD
	ExtraDetail varchar(MAX) NULL
GO
";
            Execute(qry, conn, trans);
        }
    }
}
