/*
 * Sets Type to '2' on password, key and secret settings of six connector types. Each connector is
 * located in Connector by its type string in its own GO-separated batch. The first statement also
 * replaces the description of the @WFM_ID 'Password' setting. Only existing rows are touched: a
 * missing setting or connector simply matches no row.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250120 : Upgrader
    {
        public UpgradeTo250120()
            : base(250120)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The batches update 3 settings for @WFM_ID, 1 for @MYOB_DESKTOP_ID, 3 for
            // @MYOB_CLOUD_ID, 3 for @XERO_ID, 1 for @DYNAMICS_ID and 2 for @ABTRAC_CLOUD_ID, 13
            // UPDATE statements in all. Type is written as the string literal '2'. Re-running the
            // script sets the same values again.
            string sql = @"
DECLARE @WFM_ID as bigint
SELECT @WFM_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'

UPDATE [dbo].[ConnectorConfig]
SET Description = 'Your WorkflowMax account password. Needed to import files uploaded to WorkflowMax.', Type = '2'
WHERE ConnectorID = @WFM_ID AND Name = 'Password'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @WFM_ID AND Name = 'API Key'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @WFM_ID AND Name = 'Account Key'

GO

DECLARE @MYOB_DESKTOP_ID as bigint
SELECT @MYOB_DESKTOP_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBDesktopConnectorEngine, ConnectorMYOB'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @MYOB_DESKTOP_ID AND Name = 'Account Password'

GO

DECLARE @MYOB_CLOUD_ID as bigint
SELECT @MYOB_CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorMYOB.MYOBCloudConnectorEngine, ConnectorMYOB'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'Account Password'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'API Key'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @MYOB_CLOUD_ID AND Name = 'API Secret'

GO

DECLARE @XERO_ID as bigint
SELECT @XERO_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorXero.XeroConnectorEngine, ConnectorXero'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @XERO_ID AND Name = 'Consumer Key'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @XERO_ID AND Name = 'Consumer Secret'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @XERO_ID AND Name = 'Private Key'

GO

DECLARE @DYNAMICS_ID as bigint
SELECT @DYNAMICS_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorDynamics.DynamicsConnectorEngine, ConnectorDynamics'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @DYNAMICS_ID AND Name = 'Password'

GO

DECLARE @ABTRAC_CLOUD_ID as bigint
SELECT @ABTRAC_CLOUD_ID = ID 
FROM Connector 
WHERE Type = 'ConnectorAbtracCloud.AbtracCloudConnectorEngine, ConnectorAbtracCloud'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @ABTRAC_CLOUD_ID AND Name = 'Secret Key'

UPDATE [dbo].[ConnectorConfig]
SET Type = '2'
WHERE ConnectorID = @ABTRAC_CLOUD_ID AND Name = 'Password'

GO
";
            Execute(sql, conn, trans);
        }
    }
}
