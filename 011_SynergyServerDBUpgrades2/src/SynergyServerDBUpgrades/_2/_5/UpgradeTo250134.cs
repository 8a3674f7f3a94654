using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250134 : Upgrader
    {
        public UpgradeTo250134()
            : base(250134)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Rows in the dependent tables are deleted before the Connector row itself, so none
            // are left pointing at a removed ID. If no connector matches the Type string, the ID
            // stays NULL and each DELETE matches nothing.
            string sql = @"
DECLARE @CONTACTS_ID as bigint
SELECT @CONTACTS_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorContacts.ContactConnectorEngine, ConnectorContacts'
if NOT EXISTS (SELECT ID 
				FROM ConnectorAssembly 
				WHERE AssemblyFile='ConnectorContacts.dll')
BEGIN
DELETE
FROM ConnectorCustomFieldDefaultMapping
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM ConnectorConstant
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM ConnectorLog
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM ConnectorMappingExclusion
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM ConnectorMapping
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM ConnectorConfig
WHERE ConnectorID = @CONTACTS_ID
DELETE
FROM Connector
WHERE ID = @CONTACTS_ID
END
";
            Execute(sql, conn, trans);
        }
    }
}
