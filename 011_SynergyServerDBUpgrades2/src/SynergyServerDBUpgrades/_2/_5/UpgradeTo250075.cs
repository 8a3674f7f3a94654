/*
 * Rewrites the Type strings stored in dbo.Connector for three connector engines, moving each from
 * its old type name to a type in its own separate assembly.
 */
using System;
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250075 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250075()
            : base(250075)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each value is a .NET assembly-qualified name of the form 'Namespace.Type, Assembly'.
            // The WHERE clauses match exactly, so other spellings stay unchanged and a rerun
            // updates no rows.
            string qry = @"
update Connector
set Type='ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
where Type='SynergyServer.Connectors.WorkflowMax.WFMConnectorEngine, SynergyServer'

GO

update Connector
set Type='ConnectorAbtracSQL.AbtracSQLConnectorEngine, ConnectorAbtracSQL'
where Type='SynergyServer.Connectors.Abtrac.AbtracSQL.AbtracSQLConnectorEngine, SynergyServer'

GO

update Connector
set Type='ConnectorContacts.ContactConnectorEngine, ConnectorContacts'
where Type='SynergyServer.Connectors.Contacts.ContactConnectorEngine, SynergyServer'

GO
";
            Execute(qry, conn, trans);
        }
    }
}
