/*
 * Creates FileServerCleanUp, a table of nvarchar(max) paths keyed by an identity ID starting at 1.
 * TEXTIMAGE_ON [PRIMARY] places the large Path values on the PRIMARY filegroup.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250113 : Upgrader
    {
        public UpgradeTo250113() : base(250113){}
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
CREATE TABLE [dbo].[FileServerCleanUp](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[Path] [nvarchar](max) NOT NULL,
 CONSTRAINT [PK_FileServerCleanUp] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
";
            Execute(sql, conn, trans);
        }
    }
}
