/*
 * Moves the database to version 201303 by renaming a search column to SearchContext in
 * FileSearchAttribute and FlatFileSearchAttribute. Each rename is guarded by an INFORMATION_SCHEMA
 * check, so the script does nothing on a table whose column already has the new name.
 */
using System;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Windows.Forms;

using InstallerCommon;
using DBUpgrades;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201303 : Upgrader
    {
        public UpgradeTo201303()
            : base(201303)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                // Four guarded renames cover two source column names, SearchText and
                // 'SearchConvarchar(max)', in each of the two tables. If a table had both, the
                // second rename would collide with the column the first created. The 'COLUMN'
                // argument tells sp_RENAME the object is a column rather than a table.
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
                // All four statements share the upgrade transaction, so a failing rename undoes
                // the earlier ones as well.
                Executor.Execute(sql, conn, trans);


                
            }
            catch (Exception ex)
            {
                // Rethrown with the target version; the caller's catch performs the rollback.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }

        public override void FinishUpgrade(OdbcConnection conn)
        {
            
        }

    }
}
