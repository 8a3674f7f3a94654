/*
 * Adds a nullable Settings text column to FolderProfile and two integer columns, Sort and
 * SortIndex, to FolderProfileLAyout.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250073 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250073()
            : base(250073)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The NOT NULL columns need their DEFAULT of -1 so that existing rows can be filled
            // when each column is added.
            string qry = @"
ALTER TABLE FolderProfile ADD Settings NVARCHAR(MAX);
GO
ALTER TABLE FolderProfileLAyout ADD Sort INTEGER NOT NULL DEFAULT -1
GO
ALTER TABLE FolderProfileLAyout ADD SortIndex INTEGER NOT NULL DEFAULT -1
GO
";
            Execute(qry, conn, trans);
        }
    }
}
