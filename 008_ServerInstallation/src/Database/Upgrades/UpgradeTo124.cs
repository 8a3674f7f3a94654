/*
 * Upgrades the schema to version 124 in one script run under the caller's transaction: it drops a
 * foreign key from ProjectToDoItemAction and makes ProjectToDoItemTypeReminder.TargetID a nullable
 * bigint.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
	// upgrade from 123 to 124
	class UpgradeTo124 : Upgrader
	{
		public UpgradeTo124() : base( 124 )
		{
		}

		public override void PerformUpgrade( OdbcConnection conn, OdbcTransaction trans )
		{
			string cmd =

@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


ALTER TABLE [dbo].[ProjectToDoItemAction] DROP CONSTRAINT [FK_ProjectToDoItemDependencyAction_ProjectToDoItemType]
GO
ALTER TABLE [dbo].[ProjectToDoItemTypeReminder] ALTER COLUMN [TargetID] [bigint] NULL
GO



";
			try
			{
				Executor.Execute( cmd, conn, trans );
			}
			catch ( Exception ex )
			{
				// Any failure is rethrown with the target version; only the original message text
				// is carried over.
				throw new Exception( "Unable to upgrade to database " + this.Version.ToString() + "! Error :- " + ex.Message );
			}
		}
	}
}
