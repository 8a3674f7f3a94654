/*
 * Creates the IssuedFileIssueSetPublishedFile table, which links an issue, given by FileSetIssueID
 * and FileSetIssueServerID, to a PublishingID value.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250040 : Upgrader
    {
        public UpgradeTo250040()
            : base(250040)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The clustered primary key covers only the two issue columns, so each issue can hold
            // at most one PublishingID row, and a second insert for the same pair fails.
            string sql = 
@"
CREATE TABLE [dbo].[IssuedFileIssueSetPublishedFile](
	[FileSetIssueID] [bigint] NOT NULL,
	[FileSetIssueServerID] [int] NOT NULL,
	[PublishingID] [bigint] NOT NULL,
 CONSTRAINT [PK_IssuedFileIssuePublishedFile] PRIMARY KEY CLUSTERED 
(
	[FileSetIssueID] ASC,
	[FileSetIssueServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
";
            Execute(sql, conn, trans);
        }

    }
}
