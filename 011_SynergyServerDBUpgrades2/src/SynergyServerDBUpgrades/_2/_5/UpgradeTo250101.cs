/*
 * Adds two import-filter settings, 'Identifiers To Import' and 'Only Import Active Entities', to
 * the ConnectorConfig rows of two connector types. Each connector's ID is looked up in Connector
 * by its fully qualified type string. Every insert is guarded by NOT EXISTS on that connector ID
 * and setting name, so running the script again adds no duplicate rows.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250101 : Upgrader
    {
        public UpgradeTo250101() : base(250101) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // GO splits the script into two batches, each with its own variable (@CLOUD_ID, then
            // @DESKTOP_ID), because a T-SQL variable lives only for the batch that declares it.
            // Both settings start with an empty Value. Type is 0 for the identifier list and 1 for
            // the active-only flag.
            string sql=@"
DECLARE @CLOUD_ID as bigint
SELECT @CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@CLOUD_ID
				AND Name = 'Identifiers To Import')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @CLOUD_ID, 1, 'Identifiers To Import', '', 0, 'The comma separated indentifiers that an entity must have selected to be imported (eg. A, D, Q). Leave blank to import entities regardless of their indentifiers.')
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@CLOUD_ID
				AND Name = 'Only Import Active Entities')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @CLOUD_ID, 1, 'Only Import Active Entities', '', 1, 'Restricts the connector to only import entities marked as active.')
END

GO

DECLARE @DESKTOP_ID as bigint
SELECT @DESKTOP_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@DESKTOP_ID
				AND Name = 'Identifiers To Import')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @DESKTOP_ID, 1, 'Identifiers To Import', '', 0, 'The comma separated indentifiers that an entity must have selected to be imported (eg. A, D, Q). Leave blank to import entities regardless of their indentifiers.')
END

if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@DESKTOP_ID
				AND Name = 'Only Import Active Entities')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @DESKTOP_ID, 1, 'Only Import Active Entities', '', 1, 'Restricts the connector to only import entities marked as active.')
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
