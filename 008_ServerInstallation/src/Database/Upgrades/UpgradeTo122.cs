/*
 * Moves the schema to version 122 by creating FileChangePreview, which holds one PreviewType per
 * file change keyed by FileChangeID and FileChangeServerID with no foreign key, and rethrows any
 * failure as a plain Exception naming the version.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo122 : Upgrader
    {
        public UpgradeTo122()
            : base(122)
        { }
#region Overrides of Upgrader
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[FileChangePreview]
(
	[FileChangeID] [bigint] NOT NULL,
	[FileChangeServerID] [int] NOT NULL,
	[PreviewType] [int] NOT NULL,
	CONSTRAINT [PK_FileChangePreview] PRIMARY KEY CLUSTERED
	(
		[FileChangeID] ASC,
		[FileChangeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO


";
            try
            {
                // Runs on the caller's connection and transaction, like the other upgrades.
                Executor.Execute(statement, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
