/*
 * Adds a tinyint NOT NULL RepromptOnChange column with default 0 to SystemFileAttribute,
 * ProjectFileAttribute and FolderFileAttribute, so existing rows in all three tables start at 0.
 * The defaults are unnamed, so SQL Server generates their constraint names.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250066 : Upgrader
    {
        public UpgradeTo250066()
            : base(250066)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = 
                @"
ALTER TABLE [dbo].[SystemFileAttribute] ADD [RepromptOnChange] [tinyint] NOT NULL default (0)
GO
ALTER TABLE [dbo].[ProjectFileAttribute] ADD [RepromptOnChange] [tinyint] NOT NULL default (0)
GO
ALTER TABLE [dbo].[FolderFileAttribute] ADD [RepromptOnChange] [tinyint] NOT NULL default (0)
GO
";
            Execute(sql, conn, trans);
        }

    }
}
