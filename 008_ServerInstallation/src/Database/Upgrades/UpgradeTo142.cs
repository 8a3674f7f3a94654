/*
 * Creates the ForumCategoryWatch and ForumWatch tables for the version 142 upgrade. The script
 * runs through Executor inside the caller's transaction, and any error is rethrown with the
 * version in the message.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo142 : Upgrader
    {
        public UpgradeTo142() : base(142) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Each table's clustered key spans the watched item and the user, each paired with its
            // server ID, so a user can hold at most one watch row per category or forum. Because
            // IGNORE_DUP_KEY is off, a second insert of the same pair is rejected with an error.
            string scpt = @"
CREATE TABLE [dbo].[ForumCategoryWatch](
	[CategoryID] [bigint] NOT NULL,
	[CategoryServerID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ForumCategoryWAtch] PRIMARY KEY CLUSTERED 
(
	[CategoryID] ASC,
	[CategoryServerID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

CREATE TABLE [dbo].[ForumWatch](
	[ForumID] [bigint] NOT NULL,
	[ForumServerID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ForumWAtch] PRIMARY KEY CLUSTERED 
(
	[ForumID] ASC,
	[ForumServerID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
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
