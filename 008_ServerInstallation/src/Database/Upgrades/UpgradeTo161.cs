/*
 * Adds three bigint flags, CanViewTDProjects, CanShareTDProjects and CanOpenTDProjects, to each of
 * ProjectAccess, FolderAccess and CategoryAccess, and adds a nonclustered index on
 * ContactAttribute keyed by attribute value.
 */
using System;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo161 : Upgrader
    {
        public UpgradeTo161() :
            base(161)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
ALTER TABLE [dbo].[ProjectAccess] add [CanViewTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_ProjectAccess_CanViewTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[ProjectAccess] add [CanShareTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_ProjectAccess_CanShareTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[ProjectAccess] add [CanOpenTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_ProjectAccess_CanOpenTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[FolderAccess] add [CanViewTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_FolderAccess_CanViewTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[FolderAccess] add [CanShareTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_FolderAccess_CanShareTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[FolderAccess] add [CanOpenTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_FoldertAccess_CanOpenTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[CategoryAccess] add [CanViewTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_CategoryAccess_CanViewTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[CategoryAccess] add [CanShareTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_CategoryAccess_CanShareTDProjects] DEFAULT ((0))
GO
ALTER TABLE [dbo].[CategoryAccess] add [CanOpenTDProjects] [bigint] NOT NULL  CONSTRAINT [DF_CategoryAccess_CanOpenTDProjects] DEFAULT ((0))
GO
CREATE NONCLUSTERED INDEX [IX_ContactAttribute] ON [dbo].[ContactAttribute] 
(
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
GO
"
                };
                // Each of the nine new columns is NOT NULL with a default of 0, so every existing
                // access row gets 0 for all three flags as the column is added. The index orders
                // by AttributeValueID and then AttributeValueServerID, so lookups by that pair, or
                // by AttributeValueID alone, can use it. The whole script runs in the caller's
                // transaction.
                Executor.Execute(sqls[0], conn, trans);
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the target version and the original message text.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
