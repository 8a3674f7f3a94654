/*
 * Creates a nonclustered index on EntityPermission. It is keyed first on target ID, server and
 * type, then on entity ID, server and type, so seeks need a leading target prefix.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250086 : Upgrader
    {
        public UpgradeTo250086() : base(250086) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
CREATE NONCLUSTERED INDEX [IX_EntityPermission] ON [dbo].[EntityPermission]
(
	[TargetID] ASC,
	[TargetServerID] ASC,
	[TargetType] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";
            Execute(sql, conn, trans);
        }
    }
}
