/*
 * Adds two settings to the connector found by the AbtracCloud engine type string: 'Only Current
 * Jobs' with Value '1' and 'Link Job Owners To Contacts' with Value '0'.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250109 : Upgrader
    {
        public UpgradeTo250109()
            : base(250109)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each insert is skipped when a row with the same ConnectorID and Name already exists,
            // so repeated runs add nothing. Both use Type 1, the same Type given to 'Only Import
            // Active Entities' and 'Link By Proposal Number' elsewhere in these upgrades.
            string sql = @"
DECLARE @ABTRAC_ID as bigint
SELECT @ABTRAC_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud'

IF NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@ABTRAC_ID
				AND Name = 'Only Current Jobs')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @ABTRAC_ID, 1, 'Only Current Jobs', '1', 1, 'Only import jobs marked as current.')
END

IF NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@ABTRAC_ID
				AND Name = 'Link Job Owners To Contacts')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @ABTRAC_ID, 1, 'Link Job Owners To Contacts', '0', 1, 'Links job owners to existing oblazo Synergy contacts rather than text. Not suitable if more than one contact has the same name.')
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
