/*
 * Adds a 'Last Sync Version' setting, with Value '-1' and Type 0, to the connector found by the
 * AbtracCloud type string, unless that connector already has a setting of that name.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250118 : Upgrader
    {
        public UpgradeTo250118() : base(250118) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The description defines the convention: the stored version limits imports to data
            // modified after it, and -1 resets the connector to a full synchronisation.
            string sql=@"
DECLARE @CLOUD_ID as bigint
SELECT @CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@CLOUD_ID
				AND Name = 'Last Sync Version')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @CLOUD_ID, 1, 'Last Sync Version', '-1', 0, 'The last version synchronised. Only imports data modified after this version. Reset to -1 to synchronise all data.')
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
