/*
 * Adds two nonclustered indexes on FolderProfileLayout keyed by ProfileID and ColumnType; the
 * second also uses AttributeID and AttributeServerID.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250150 : Upgrader
    {
        public UpgradeTo250150()
            : base(250150)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each guard also matches object_id against FolderProfileLayout, so only an index of
            // that name on this table skips creation. The wider second index starts with the same
            // two columns as the first.
            string sql = @"
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FolderProfileLayout' AND object_id = OBJECT_ID(N'[dbo].[FolderProfileLayout]'))
CREATE NONCLUSTERED INDEX [IX_FolderProfileLayout] ON [dbo].[FolderProfileLayout]
(
	[ProfileID] ASC,
	[ColumnType] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO

IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_FolderProfileLayout_1' AND object_id = OBJECT_ID(N'[dbo].[FolderProfileLayout]'))
CREATE NONCLUSTERED INDEX [IX_FolderProfileLayout_1] ON [dbo].[FolderProfileLayout]
(
	[ProfileID] ASC,
	[ColumnType] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";

            Execute(sql, conn, trans);

        }
    }
}
