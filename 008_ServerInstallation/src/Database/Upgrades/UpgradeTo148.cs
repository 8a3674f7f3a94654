using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo148 : Upgrader
    {
        public UpgradeTo148()
            : base(148)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // The column is added without an existence check, so if it is already present the
            // ALTER TABLE fails and the catch below rethrows.
            string strQuery = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO
ALTER TABLE [dbo].[Project] ADD 
[AlwaysDisplayParent] [tinyint] NOT NULL CONSTRAINT [DF_Project_AlwaysDisplayParent] DEFAULT ((0))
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
