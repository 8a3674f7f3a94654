/*
 * Adds the IssuedFilePromptedFileAttribute table, keyed by server and attribute with their server
 * IDs, and runs the script inside the caller's transaction.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo138 : Upgrader
    {
        public UpgradeTo138() : base(138) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The script has no existence check, so running it against a database that already has
            // the table fails and surfaces as the wrapped exception below.
            string scpt = @"
CREATE TABLE [dbo].[IssuedFilePromptedFileAttribute]
(
	[ServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	CONSTRAINT [PK_IssuedFilePromptedFileAttribute_1] PRIMARY KEY CLUSTERED
	(
		[ServerID] ASC,
		[AttributeID] ASC,
		[AttributeServerID] ASC
	) WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY  = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO


";
            try
            {
                Executor.Execute(scpt, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
