using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250145 : Upgrader
    {
        public UpgradeTo250145()
            : base(250145)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // TOP 1 without ORDER BY takes any one system admin as the run-as user, and if none
            // exists the variable stays NULL. Each setting is then deleted and re-inserted, so any
            // stored token value is cleared and exactly one empty row remains. LIKE has no
            // wildcards here, so it matches just that name.
            string sql = @"
declare @runasuserid bigint
select top 1 @runasuserid=id from [user] u where u.issystemadmin=1

IF NOT EXISTS (select id from connector where type='ConnectorTotalSynergy.TotalSynergyConnectorEngine, ConnectorTotalSynergy')
BEGIN
	INSERT INTO connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorTotalSynergy.TotalSynergyConnectorEngine, ConnectorTotalSynergy', 0, 300, @runasuserid, 1, 'Total Synergy Connector', 'http://www.vendor.example/downloads/connectors')
END

GO
DELETE FROM Setting WHERE Name LIKE 'TotlSynergyRequestTokenCode';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyRequestTokenCode', '');
GO
	DELETE FROM Setting WHERE Name LIKE 'TotlSynergyAccessToken';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyAccessToken', '');
GO
	DELETE FROM Setting WHERE Name LIKE 'TotlSynergyTokenExpiry';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyTokenExpiry', '');
GO
	DELETE FROM Setting WHERE Name LIKE 'TotlSynergyRefreshToken';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyRefreshToken', '');
GO
	DELETE FROM Setting WHERE Name LIKE 'TotlSynergyRefreshTokenExpiry';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyRefreshTokenExpiry', '');
GO
";
            Execute(sql, conn, trans);
        }
    }
}
