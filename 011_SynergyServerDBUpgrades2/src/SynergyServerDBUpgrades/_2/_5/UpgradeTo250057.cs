/*
 * Creates two tables for e-mail message IDs. EmailMessageID ties a MessageID value to a File row,
 * and EmailMessageIDReference records pairs of MessageID and ReferencesMessageID.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250057 : Upgrader
    {
        public UpgradeTo250057()
            : base(250057)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only EmailMessageID gets a foreign key: it references File on (FileID,
            // FileServerID), is added WITH CHECK and is then enabled. No constraint links the
            // message ID columns of the reference table to EmailMessageID. Both tables use an
            // identity ID with ServerID as a composite clustered key.
            string sql = @"
CREATE TABLE [dbo].[EmailMessageID](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[MessageID] [bigint] NOT NULL,
 CONSTRAINT [PK_EmailMessageID] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[EmailMessageID]  WITH CHECK ADD  CONSTRAINT [FK_EmailMessageID_File] FOREIGN KEY([FileID], [FileServerID])
REFERENCES [dbo].[File] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[EmailMessageID] CHECK CONSTRAINT [FK_EmailMessageID_File]
GO
CREATE TABLE [dbo].[EmailMessageIDReference](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[MessageID] [bigint] NOT NULL,
	[ReferencesMessageID] [bigint] NOT NULL,
 CONSTRAINT [PK_EmailMessageIDReference_1] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO
";
            Execute(sql, conn, trans);
        }

    }
}
