/*
 * Adds two nonclustered indexes on FileReference. One is on the file change key; the other is on
 * the referenced item key plus ReferenceType.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250148 : Upgrader
    {
        public UpgradeTo250148()
            : base(250148)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each index is created only when no index of that name exists anywhere in
            // sys.indexes. Reruns skip both, and a same-named index on another table also blocks
            // creation.
            string sql = @"
IF NOT EXISTS (SELECT *  FROM sys.indexes  WHERE name='IX_FileReference')
CREATE NONCLUSTERED INDEX [IX_FileReference] ON [dbo].[FileReference]
(
	[FileChangeID] ASC,
	[FileChangeServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
IF NOT EXISTS (SELECT *  FROM sys.indexes  WHERE name='IX_FileReference_1')
CREATE NONCLUSTERED INDEX [IX_FileReference_1] ON [dbo].[FileReference]
(
	[ReferencesID] ASC,
	[ReferencesServerID] ASC,
	[ReferenceType] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";

            Execute(sql, conn, trans);

        }
    }
}
