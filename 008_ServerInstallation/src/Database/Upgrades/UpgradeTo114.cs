/*
 * Step 114 of the upgrade creates OptionalFileChangeHash, which stores an optional binary hash for
 * a FileChange row, and links it to FileChange through a foreign key.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo114 : Upgrader
    {
        public UpgradeTo114() : base(114) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // The primary key on (FileChangeID, FileChangeServerID) allows at most one hash
                // row per file change. The foreign key requires that pair to exist as (ID,
                // ServerID) in FileChange. ANSI_PADDING is ON while the table and its varbinary
                // Hash column are created, then turned OFF again, so later batches on this
                // connection run with it off.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


SET ANSI_PADDING ON
GO

CREATE TABLE [dbo].[OptionalFileChangeHash](
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[Hash] [varbinary](max) NULL,
 CONSTRAINT [PK_OptionalFileChangeHash] PRIMARY KEY CLUSTERED 
(
	[FileChangeID] ASC,
	[FileChangeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

SET ANSI_PADDING OFF
GO

ALTER TABLE [dbo].[OptionalFileChangeHash]  WITH CHECK ADD  CONSTRAINT [FK_OptionalFileChangeHash_FileChange] FOREIGN KEY([FileChangeID], 
[FileChangeServerID])
REFERENCES [dbo].[FileChange] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[OptionalFileChangeHash] CHECK CONSTRAINT [FK_OptionalFileChangeHash_FileChange]
GO

";

            try
            {
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 114! Error :- " + ex.Message);
            }
        }
    }
}
