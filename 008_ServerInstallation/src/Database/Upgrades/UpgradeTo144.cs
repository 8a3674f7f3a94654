using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo144 : Upgrader
    {
        public UpgradeTo144()
            : base(144)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // InheritFileAttributesFromParent defaults to 0, so existing folders keep their own
            // attributes after the upgrade. The doubled GO at the end yields an empty batch, whose
            // effect depends on how Executor splits and runs batches.
            string strQuery = @"
/****** Object:  View [dbo].[MaxFileVersions]    Script Date: 10/19/2013 15:05:54 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

ALTER TABLE [dbo].[Folder] add
[InheritFileAttributesFromParent] [TinyInt] NOT NULL CONSTRAINT [DF_Folder_InheritFileAttributesFromParent] DEFAULT 0
GO

GO
";
            try
            {
                Executor.Execute(strQuery, conn, trans);
                
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
