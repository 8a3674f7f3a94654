/*
 * Creates the FileServerStatistic table, holding a name, a text value and an integer type per row.
 * It has no key or index, so duplicate names are not rejected.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250072 : Upgrader
    {
        public UpgradeTo250072() : base(250072) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
CREATE TABLE [dbo].[FileServerStatistic](
	[Name] [nvarchar](255) NOT NULL,
	[Value] [nvarchar](max) NOT NULL,
	[StatisticType] [int] NOT NULL
) ON [PRIMARY]
GO
";
            Execute(sql, conn, trans);
        }
    }
}
