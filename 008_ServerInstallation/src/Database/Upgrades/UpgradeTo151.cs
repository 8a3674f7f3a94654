using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo151 : Upgrader
    {
        public UpgradeTo151()
            : base(151)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // User is bracketed because it is a reserved word in T-SQL, and the bare name would
            // not parse as a table.
            string strQuery = @"
SET ANSI_NULLS ON

ALTER TABLE [dbo].[User] ADD 
[IsJobCreator] [tinyint] NOT NULL CONSTRAINT [DF_User_IsJobCreator] DEFAULT ((0))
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
