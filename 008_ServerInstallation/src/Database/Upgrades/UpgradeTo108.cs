/*
 * Adds the EmailStamp table, keyed by (ID, ServerID) with ID from IDENTITY and ServerID bound to
 * Server, and adds a ReadOnly flag to ProjectAttribute and SystemProjectAttribute.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo108 : Upgrader
    {
        public UpgradeTo108() : base(108)
        {

        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // ReadOnly is NOT NULL with a named default of 0, so rows already in both attribute
            // tables get 0 when the column is added, and later inserts that leave it out also get
            // 0.
            string upgradeScript = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[EmailStamp](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Stamp] [text] NOT NULL,
	[Masks] [text] NOT NULL,
	[IsDefault] [tinyint] NOT NULL,
 CONSTRAINT [PK_EmailStamp] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO

ALTER TABLE [dbo].[EmailStamp]  WITH CHECK ADD  CONSTRAINT [FK_EmailStamp_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[EmailStamp] CHECK CONSTRAINT [FK_EmailStamp_Server]
GO


ALTER TABLE [dbo].[ProjectAttribute] add
[ReadOnly] [TinyInt] NOT NULL CONSTRAINT ProjectAttribute_RO DEFAULT 0
GO

ALTER TABLE [dbo].[SystemProjectAttribute] add
[ReadOnly] [TinyInt] NOT NULL CONSTRAINT SysProjectAttribute_RO DEFAULT 0
GO



";

            // Try to run the commands.
            try
            {
                Executor.Execute(upgradeScript, conn, trans);
            }
            catch (Exception ex)
            {
                // As in the other upgrades, only ex.Message survives in the rethrown Exception.
                throw new Exception("Unable to upgrade to database 108! Error :- " + ex.Message);
            }
        }
    }
}
