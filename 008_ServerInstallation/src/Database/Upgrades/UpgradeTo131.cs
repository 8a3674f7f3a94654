/*
 * Moves the schema to version 131 by adding an IsSystem flag to SimpleReportTransform.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo131 : Upgrader
    {
        public UpgradeTo131() : base(131)
        { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The NOT NULL tinyint column gets a default of 0, so every existing transform starts
            // as non-system.
            string sql = @"

GO
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

SET ANSI_PADDING ON
GO

ALTER TABLE [dbo].[SimpleReportTransform] ADD 
[IsSystem] [tinyint] NOT NULL CONSTRAINT [DF_SimpleReportTransform_IsSystem] DEFAULT ((0))
GO


";

            try
            {
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version + "! Error :- " + e.Message);
            }
        }
    }
}
