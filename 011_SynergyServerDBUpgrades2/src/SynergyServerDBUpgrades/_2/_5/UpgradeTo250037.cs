/*
 * Converts the TD-project permission columns of CategoryAccess, FolderAccess and ProjectAccess to
 * tinyint with a default of 0. GetSQL builds the script for each column, and every script runs
 * through Execute on the shared connection and transaction.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250037 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250037()
            : base(250037)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            try
            {
                Execute(GetSQL("CategoryAccess", "CanViewTDProjects"), conn, trans);
                Execute(GetSQL("CategoryAccess", "CanShareTDProjects"), conn, trans);
                Execute(GetSQL("CategoryAccess", "CanOpenTDProjects"), conn, trans);

                Execute(GetSQL("FolderAccess", "CanViewTDProjects"), conn, trans);
                Execute(GetSQL("FolderAccess", "CanShareTDProjects"), conn, trans);

                //If already exists, remove misspelt constraint
                string sql = "IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'DF_Foldertaccess_CanOpenTDProjects')) alter table FolderAccess drop constraint DF_Foldertaccess_CanOpenTDProjects";
                // This must run before the FolderAccess CanOpenTDProjects call below. GetSQL drops
                // only a constraint named DF_{table}_{column}, and ALTER COLUMN fails while any
                // other default constraint still depends on the column.
                Execute(sql, conn, trans);
                
                Execute(GetSQL("FolderAccess", "CanOpenTDProjects"), conn, trans);

                Execute(GetSQL("ProjectAccess", "CanViewTDProjects"), conn, trans);
                Execute(GetSQL("ProjectAccess", "CanShareTDProjects"), conn, trans);
                Execute(GetSQL("ProjectAccess", "CanOpenTDProjects"), conn, trans);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a three-step script for one column: drop DF_{table}_{column} if it exists, change
        /// the column to tinyint, then recreate that same name as a default of 0. For example,
        /// ("ProjectAccess", "CanOpenTDProjects") produces DF_ProjectAccess_CanOpenTDProjects. The
        /// drop comes first because the type change fails while the default is attached. The
        /// existence check lets the script run whether or not the default was there.
        /// </summary>
        private string GetSQL(string table, string column)
        {
            string UpgradeSQL = string.Format(@"
IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'DF_{0}_{1}')) alter table {0} drop constraint DF_{0}_{1}
GO
alter table {0} alter column {1} tinyint
GO
ALTER TABLE {0} ADD CONSTRAINT DF_{0}_{1} DEFAULT 0 FOR {1}
GO
", table, column);
            return UpgradeSQL;
        }
    }
}
