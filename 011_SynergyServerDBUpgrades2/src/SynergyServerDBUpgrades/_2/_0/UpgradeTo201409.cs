/*
 * Adds a nonclustered index on TDProjectElementShare over FileID and FileServerID when it is
 * missing.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201409 : Upgrader
    {
        public UpgradeTo201409()
            : base(201409)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The guard matches the index name across all of sys.indexes, not just this table, so
            // a same-named index elsewhere also skips creation.
            string sql = @"
if not exists(SELECT * FROM sys.indexes  WHERE name='IX_TDProjectElementShare')
CREATE NONCLUSTERED INDEX [IX_TDProjectElementShare] ON [dbo].[TDProjectElementShare] 
(
	[FileID] ASC,
	[FileServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
