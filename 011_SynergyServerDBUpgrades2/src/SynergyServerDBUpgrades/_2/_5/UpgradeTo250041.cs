/*
 * Resets indexing flags in the Setting table by removing any rows for four setting names and then
 * inserting the value '1' for three of them.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250041 : Upgrader
    {
        public UpgradeTo250041()
            : base(250041)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Deleting before inserting leaves one row per name even when the settings already
            // existed. DoFolderIndexing is deleted but not added back, so it ends up absent.
            string sql = 
@"
DELETE FROM Setting WHERE Name LIKE 'DoContactIndexing';
GO
DELETE FROM Setting WHERE Name LIKE 'DoCompanyIndexing';
GO
DELETE FROM Setting WHERE Name LIKE 'DoFolderIndexing';
GO
DELETE FROM Setting WHERE Name LIKE 'DoJobAndFolderIndexing';
GO
INSERT INTO SETTING (Name, Value) VALUES ('DoContactIndexing', '1');
GO
INSERT INTO SETTING (Name, Value) VALUES ('DoJobAndFolderIndexing', '1');
GO
INSERT INTO SETTING (Name, Value) VALUES ('DoCompanyIndexing', '1');
GO
";
            Execute(sql, conn, trans);
        }

    }
}
