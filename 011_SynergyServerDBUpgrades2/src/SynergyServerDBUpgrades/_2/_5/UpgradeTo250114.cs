/*
 * Adds AttributeValueID and AttributeValueServerID to FileChangeDocumentAttributeUse as nullable
 * columns. It also adds a non-null tinyint Migrated, whose default of 0 is written into every
 * existing row. Each ALTER runs as its own batch.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250114 : Upgrader
    {
        public UpgradeTo250114() : base(250114) { }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[FileChangeDocumentAttributeUse] ADD [AttributeValueID] [BIGINT]
GO
ALTER TABLE [dbo].[FileChangeDocumentAttributeUse] ADD [AttributeValueServerID] [INT]
GO
ALTER TABLE [dbo].[FileChangeDocumentAttributeUse] ADD [Migrated] [TINYINT] NOT NULL CONSTRAINT [DF_FileChangeDocumentAttributeUse_Migrated] DEFAULT ((0))
GO
";
            Execute(sql, conn, trans);
        }
    }
}
