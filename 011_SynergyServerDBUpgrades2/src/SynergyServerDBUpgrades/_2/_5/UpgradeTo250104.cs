/*
 * Rewrites the Description text of existing ConnectorConfig settings for three connector types,
 * each found in Connector by its fully qualified type string. Only descriptions change; values,
 * types and which rows exist are left as they are. If a connector type is absent, its variable
 * stays NULL, ConnectorID = NULL matches no row, and that batch updates nothing.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250104 : Upgrader
    {
        public UpgradeTo250104()
            : base(250104)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // There are three GO-separated batches, one per connector, each declaring its own ID
            // variable: @XERO_ID covers five settings, @DYNAMICS_ID four and @ABTRAC_SQL_ID two.
            // Every UPDATE is keyed on ConnectorID and Name, so a setting name that a connector
            // lacks is matched by no row. Running the script a second time writes the same text
            // again and changes nothing else.
            string sql = @"
DECLARE @XERO_ID as bigint
SELECT @XERO_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorXero.XeroConnectorEngine, ConnectorXero'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The base URL of the Xero APIs.'
WHERE ConnectorID = @XERO_ID AND Name = 'Base API URL'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The consumer key code generated in Xero after adding oblazo Synergy as an application.'
WHERE ConnectorID = @XERO_ID AND Name = 'Consumer Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The consumer secret code generated in Xero after adding oblazo Synergy as an application.'
WHERE ConnectorID = @XERO_ID AND Name = 'Consumer Secret'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The private key. If using your own certificate, enter your private key here. Otherwise select Generate Certificate to create and use a new one.'
WHERE ConnectorID = @XERO_ID AND Name = 'Private Key'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The job in oblazo Synergy used to store Xero files, folders and attachments.'
WHERE ConnectorID = @XERO_ID AND Name = 'Project'

GO

DECLARE @DYNAMICS_ID as bigint
SELECT @DYNAMICS_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The server URL. Found under Apps For Dynamics CRM in the settings page for your Dynamics account.'
WHERE ConnectorID = @DYNAMICS_ID AND Name = 'Server'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Your full Microsoft Dynamics username.'
WHERE ConnectorID = @DYNAMICS_ID AND Name = 'User Name'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Your full Microsoft Dynamics password.'
WHERE ConnectorID = @DYNAMICS_ID AND Name = 'Password'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The name of a oblazo Synergy job that can store imported data.'
WHERE ConnectorID = @DYNAMICS_ID AND Name = 'Job Name'

GO

DECLARE @ABTRAC_SQL_ID as bigint
SELECT @ABTRAC_SQL_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorAbtracSQL.AbtracSQLConnectorEngine, ConnectorAbtracSQL'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The connection string for your Abtrac database. Eg. Server=YourSQLServer;Database=YourAbtracDatabase;Trusted_Connection=True;'
WHERE ConnectorID = @ABTRAC_SQL_ID AND Name = 'SQL Server Connection String'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'The last synchronisation timestamp.'
WHERE ConnectorID = @ABTRAC_SQL_ID AND Name = 'Last Sync Timestamp'

GO
";
            Execute(sql, conn, trans);
        }
    }
}
