using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250133 : Upgrader
    {
        public UpgradeTo250133()
            : base(250133)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each insert sits behind its own NOT EXISTS check on connector ID and name. A row
            // that is already present keeps its current value, while any missing ones are still
            // added.
            string sql = @"
DECLARE @WFM_ID as bigint
SELECT @WFM_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFM_ID
				AND Name = 'Earliest Job Date')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @WFM_ID, 1, 'Earliest Job Date', '1/1/2000', 0, 'Restricts the connector to only pull down jobs created after a certain date.')
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFM_ID
				AND Name = 'Update Existing Jobs Only')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @WFM_ID, 1, 'Update Existing Jobs Only', '0', 1, 'Only updates matching oblazo Synergy Jobs, with all other jobs needing to be added through manual mode.')
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFM_ID
				AND Name = 'Job Call Size')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @WFM_ID, 1, 'Job Call Size', '', 0, '(Advanced) The maximum number of months for each job call. Can prevent a single large job call from timing out.')
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
