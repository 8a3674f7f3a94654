/*
 * Removes the 'Only import modified contacts? [No = All contacts]' setting from the connector
 * found by the WFM engine type string. The IF EXISTS guard skips the DELETE when no such row
 * exists, so running the script again deletes nothing further.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250129 : Upgrader
    {
        public UpgradeTo250129()
            : base(250129)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql=@"
DECLARE @WFMID as bigint
SELECT @WFMID = ID 
FROM Connector 
WHERE Type = 'ConnectorWFM.WFMConnectorEngine, ConnectorWFM'
if EXISTS (SELECT ID 
				FROM ConnectorConfig 
				WHERE ConnectorID=@WFMID
				AND Name = 'Only import modified contacts? [No = All contacts]')
BEGIN
DELETE
FROM [ConnectorConfig]
WHERE ConnectorID=@WFMID
AND Name = 'Only import modified contacts? [No = All contacts]'
END

GO
";
            Execute(sql, conn, trans);
        }
    }
}
