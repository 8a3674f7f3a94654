/*
 * Upgrades to version 126 by adding a nullable fixed-width 255-character ClientMachineID column to
 * ActiveFolderCheckout and to ActiveFileCheckout, inside the caller's transaction.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
	// upgrade from 125 to 126
	class UpgradeTo126 : Upgrader
	{
		public UpgradeTo126()
			: base( 126 )
		{
		}

		public override void PerformUpgrade( OdbcConnection conn, OdbcTransaction trans )
		{
			string cmd =
@"
ALTER TABLE [dbo].[ActiveFolderCheckout] ADD 
[ClientMachineID] [nchar] (255) COLLATE Latin1_General_CI_AS NULL
GO
ALTER TABLE [dbo].[ActiveFileCheckout] ADD 
[ClientMachineID] [nchar] (255) COLLATE Latin1_General_CI_AS NULL
GO
";
			try
			{
				Executor.Execute( cmd, conn, trans );
			}
			catch ( Exception ex )
			{
				// Failures are rethrown with the version number, keeping only the original
				// message.
				throw new Exception( "Unable to upgrade to database " + this.Version.ToString() + "! Error :- " + ex.Message );
			}
		}
	}
}
