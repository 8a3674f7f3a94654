/*
 * Adds an 'Import Company Contact' config row, stored with value '0', for the MYOB cloud connector
 * and for the MYOB desktop connector. Each block looks up its connector's ID by the Type string in
 * Connector. It inserts the row only when that connector has no config row of that name, so
 * running the script again adds no duplicates.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250130 : Upgrader
    {
        public UpgradeTo250130()
            : base(250130)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The two blocks differ only in the Type string and the variable name. Each declares
            // its own variable, so neither block depends on the other.
            string sql = @"
DECLARE @CLOUD_ID as bigint
SELECT @CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@CLOUD_ID
				AND Name = 'Import Company Contact')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @CLOUD_ID, 1, 'Import Company Contact', '0', 1, 'For each company, also import a contact using the contact name field and the company details.')
END

GO

DECLARE @DESKTOP_ID as bigint
SELECT @DESKTOP_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'
if NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@DESKTOP_ID
				AND Name = 'Import Company Contact')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @DESKTOP_ID, 1, 'Import Company Contact', '0', 1, 'For each company, also import a contact using the contact name field and the company details.')
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
