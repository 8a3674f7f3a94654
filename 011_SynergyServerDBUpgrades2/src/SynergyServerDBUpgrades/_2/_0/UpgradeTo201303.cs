/*
 * Renames a search column to SearchContext in FileSearchAttribute and FlatFileSearchAttribute when
 * either of two old column names is present.
 */
using System.Linq;

using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201303 : Upgrader
    {
        public UpgradeTo201303()
            : base(201303)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each rename is guarded by an INFORMATION_SCHEMA lookup. A table that lacks the old
            // name is left untouched, so the step can rerun without error.
            string sql = @"
if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'FileSearchAttribute' and column_name = 'SearchText') 
EXEC sp_RENAME 'FileSearchAttribute.SearchText', 'SearchContext' , 'COLUMN';
GO
if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'FlatFileSearchAttribute' and column_name = 'SearchText') 
EXEC sp_RENAME 'FlatFileSearchAttribute.SearchText', 'SearchContext' , 'COLUMN';
GO
if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'FileSearchAttribute' and column_name = 'SearchConvarchar(max)') 
EXEC sp_RENAME 'FileSearchAttribute.SearchConvarchar(max)', 'SearchContext' , 'COLUMN';
GO
if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'FlatFileSearchAttribute' and column_name = 'SearchConvarchar(max)') 
EXEC sp_RENAME 'FlatFileSearchAttribute.SearchConvarchar(max)', 'SearchContext' , 'COLUMN';
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
