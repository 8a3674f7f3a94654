/*
 * Replaces IX_AttributeAddressValue with a nonclustered index on AttributeValueID and
 * AttributeValueServerID.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201611 : Upgrader
    {
        public UpgradeTo201611()
            : base(201611)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The drop is guarded but the create is not, so an existing index of this name is
            // always replaced by this definition rather than skipped.
            string sql = @"

IF EXISTS (SELECT 1 FROM sys.indexes WHERE name = N'IX_AttributeAddressValue' AND object_id = OBJECT_ID(N'[dbo].[AttributeAddressValue]'))
DROP INDEX [IX_AttributeAddressValue] ON [dbo].[AttributeAddressValue]
GO

CREATE NONCLUSTERED INDEX [IX_AttributeAddressValue] ON [dbo].[AttributeAddressValue]
(
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";

            Executor.Execute(sql, conn, trans);
        }
    }
}
