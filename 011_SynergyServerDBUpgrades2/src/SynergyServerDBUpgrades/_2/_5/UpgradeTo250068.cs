/*
 * Adds a tinyint NOT NULL IsActive column with default 1 to TDProjectElementShare, but only when
 * sys.columns shows it is not there yet. On a database that already has the column, nothing
 * happens; otherwise existing shares get 1.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250068 : Upgrader
    {
        public UpgradeTo250068()
            : base(250068)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = 
                @"
IF not EXISTS (
  SELECT * 
  FROM   sys.columns 
  WHERE  object_id = OBJECT_ID(N'[TDProjectElementShare]') 
         AND name = 'IsActive'
)
ALTER TABLE [dbo].[TDProjectElementShare] add [IsActive] [tinyint] NOT NULL CONSTRAINT [DF_TDProjectElementShare_IsActive]  DEFAULT ((1))
";
            Execute(sql, conn, trans);
        }

    }
}
