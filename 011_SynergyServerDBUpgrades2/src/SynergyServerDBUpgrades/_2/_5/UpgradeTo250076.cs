/*
 * Rewrites the Type strings stored in dbo.Connector for two connector engines, pointing both at
 * types in one separate connector assembly.
 */
using System;
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250076 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250076()
            : base(250076)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only exact matches on the old assembly-qualified names change, so running the script
            // again updates nothing.
            string qry = @"
update Connector
set Type='ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'
where Type='SynergyServer.Connectors.MYOB.MYOBCloudConnectorEngine, SynergyServer'

GO

update Connector
set Type='ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'
where Type='SynergyServer.Connectors.MYOB.MYOBDesktopConnectorEngine, SynergyServer'

GO
";
            Execute(qry, conn, trans);
        }
    }
}
