/*
 * Adds an int SendMode column to IssuedFileSetIssuedTo. It is NOT NULL with a named default of 0,
 * so every existing row receives 0 when the column is added.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250055 : Upgrader
    {
        public UpgradeTo250055()
            : base(250055)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"
ALTER TABLE [dbo].[IssuedFileSetIssuedTo] ADD 
[SendMode] [int] NOT NULL CONSTRAINT [DF_IssuedFileSetIssuedTo_SendMode] DEFAULT ((0))
GO
";
            Execute(sql, conn, trans);
        }

    }
}
