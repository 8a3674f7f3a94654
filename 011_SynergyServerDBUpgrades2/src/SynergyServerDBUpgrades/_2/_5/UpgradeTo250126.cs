/*
 * Adds three nonclustered indexes on attribute-value foreign key pairs. One covers
 * FileChangeAttributeStore (AttributeValueID, AttributeValueServerID); the other two cover the
 * InitialAttributeValueID and InitialAttributeValueServerID pair of FolderFileAttribute and of
 * ProjectFileAttribute.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250126 : Upgrader
    {
        public UpgradeTo250126()
            : base(250126)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each existence check matches both the index name and the table's object ID from
            // OBJECT_ID, so an index of the same name on another table does not stop creation.
            // Each index is created in its own batch.
            string sql=@"
IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name='IX_FileChangeAttributeStore_FKAttributeValue' AND object_id = OBJECT_ID('FileChangeAttributeStore'))
BEGIN
	CREATE NONCLUSTERED INDEX IX_FileChangeAttributeStore_FKAttributeValue
	ON [dbo].[FileChangeAttributeStore] ([AttributeValueID],[AttributeValueServerID])
END
GO

IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name='IX_FolderFileAttribute_FKAttributeValue' AND object_id = OBJECT_ID('FolderFileAttribute'))
BEGIN
	CREATE NONCLUSTERED INDEX IX_FolderFileAttribute_FKAttributeValue
	ON [dbo].[FolderFileAttribute] ([InitialAttributeValueID],[InitialAttributeValueServerID])
END
GO

IF NOT EXISTS(SELECT * FROM sys.indexes WHERE name='IX_ProjectFileAttribute_FKAttributeValue' AND object_id = OBJECT_ID('ProjectFileAttribute'))
BEGIN
	CREATE NONCLUSTERED INDEX IX_ProjectFileAttribute_FKAttributeValue
	ON [dbo].[ProjectFileAttribute] ([InitialAttributeValueID],[InitialAttributeValueServerID])
END
GO
";
            Execute(sql, conn, trans);
        }
    }
}
