using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo146 : Upgrader
    {
        public UpgradeTo146()
            : base(146)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            string strQuery = @"
/****** Object:  View [dbo].[MaxFileVersions]    Script Date: 10/19/2013 15:05:54 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO
ALTER TABLE [dbo].[FolderAccess] add
[CanCreateTDProjects] [tinyint] NOT NULL CONSTRAINT [DF_FolderAccess_CanCreateTDProjects] DEFAULT (0)
GO

";
            try
            {
                Executor.Execute(strQuery, conn, trans);
                
            }
            catch (Exception ex)
            {
                // The message names the version through Version and appends the text of the
                // original error.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
