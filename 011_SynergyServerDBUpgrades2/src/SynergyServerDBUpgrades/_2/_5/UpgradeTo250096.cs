/*
 * Adds a clustered primary key on FileChangeID, FileChangeServerID and FileStoreID to
 * dbo.FileChangeStore, but only when the table has no primary key yet. Reruns therefore skip it,
 * and duplicate triples would make the ALTER fail.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250096 : Upgrader
    {
        public UpgradeTo250096() : base(250096) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
IF NOT EXISTS (SELECT * FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS 
WHERE CONSTRAINT_TYPE = 'PRIMARY KEY' AND TABLE_NAME = 'FileChangeStore' 
AND TABLE_SCHEMA ='dbo')
BEGIN
ALTER TABLE [FileChangeStore] ADD CONSTRAINT [PK_FileChangeStore] PRIMARY KEY CLUSTERED (FileChangeID, FileChangeServerID, FileStoreID);  
END
GO
";
            Execute(sql, conn, trans);
        }
    }
}
