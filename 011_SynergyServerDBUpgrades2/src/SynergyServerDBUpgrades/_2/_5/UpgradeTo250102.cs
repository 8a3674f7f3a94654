/*
 * Registers a connector for the AbtracCloud engine type string unless one already exists. It then
 * rewrites the descriptions of four of that connector's settings and adds a 'Link By Proposal
 * Number' setting. The connector row is inserted in the first batch so that the second batch's
 * lookup by type string finds its ID.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250102 : Upgrader
    {
        public UpgradeTo250102() : base(250102) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The new connector runs as the first [user] row found with issystemadmin=1, with
            // runasserverid 1. It is created unscheduled (isscheduled 0) with frequencyseconds
            // 300, i.e. five minutes. The UPDATEs change only settings that already exist, and the
            // new flag starts with Value '0' and Type 1.
            string sql = @"
declare @runasuserid bigint
select top 1 @runasuserid=id from [user] u where u.issystemadmin=1

IF NOT EXISTS (select id from connector where type='ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud')
BEGIN
	INSERT INTO connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud', 0, 300, @runasuserid, 1, 'Abtrac Cloud Connector', 'http://www.vendor.example/downloads/connectors')
END

GO

DECLARE @ABTRAC_ID as bigint
SELECT @ABTRAC_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The URL of the Abtrac API.'
WHERE ConnectorID = @ABTRAC_ID AND Name = 'Base URL'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The Abtrac cloud secret key.'
WHERE ConnectorID = @ABTRAC_ID AND Name = 'Secret Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The username if required.'
WHERE ConnectorID = @ABTRAC_ID AND Name = 'User Name'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The password if required.'
WHERE ConnectorID = @ABTRAC_ID AND Name = 'Password'

IF NOT EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@ABTRAC_ID
				AND Name = 'Link By Proposal Number')
BEGIN
INSERT INTO ConnectorConfig(ServerID, ConnectorID, ConnectorServerID, Name, Value, Type, Description)
VALUES(1, @ABTRAC_ID, 1, 'Link By Proposal Number', '0', 1, 'Links Abtrac jobs to oblazo Synergy jobs by the Proposal Number field. (Defaults back to Abtract ID if Proposal Number is not found).')
END

GO
";

            Execute(sql, conn, trans);
        }
    }
}
