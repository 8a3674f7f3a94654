/*
 * Creates NonClusteredIndex-ConnectorLog on ConnectorLog, keyed ascending by ConnectorID,
 * ConnectorServerID, Timestamp and MessageLevel, on the PRIMARY filegroup. Creation is skipped if
 * any index of that name exists. The name needs brackets because of its hyphen.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250124 : Upgrader
    {
        public UpgradeTo250124()
            : base(250124)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
if not exists(SELECT * FROM sys.indexes  WHERE name='NonClusteredIndex-ConnectorLog')
CREATE NONCLUSTERED INDEX [NonClusteredIndex-ConnectorLog] ON [dbo].[ConnectorLog]
(
	[ConnectorID] ASC,
	[ConnectorServerID] ASC,
	[Timestamp] ASC,
	[MessageLevel] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
";
            Execute(sql, conn, trans);
        }
    }
}
