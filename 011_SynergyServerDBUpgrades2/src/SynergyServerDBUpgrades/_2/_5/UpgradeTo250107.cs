/*
 * Deletes two named settings from ConnectorConfig for every connector whose type is the WFM engine
 * string, joining on connector ID. Rows with the same names under other connectors stay.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250107 : Upgrader
    {
        public UpgradeTo250107() : base(250107) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql=@"
delete cc
from connectorconfig cc
join connector c on cc.connectorid = c.id
where c.type='ConnectorWFM.WFMConnectorEngine, ConnectorWFM' and cc.name in ('New Custom Lists', 'WorkflowMax Custom Fields')

GO
";
            Execute(sql, conn, trans);
        }
    }
}
