using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo147 : Upgrader
    {
        public UpgradeTo147()
            : base(147)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // Unlike the NOT NULL columns added in nearby steps, this one needs no default
            // constraint because it accepts NULL.
            string strQuery = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO
ALTER TABLE [dbo].[IssuedFileSetIssue] add
[AdditionalNote] [text] NULL;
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
