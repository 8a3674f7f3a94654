using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo153 : Upgrader
    {
        public UpgradeTo153()
            : base(153)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            string strQuery = @"

SET ANSI_NULLS ON
ALTER TABLE [dbo].[ProjectToDoItem] ADD [ItemOrder] [int] NOT NULL CONSTRAINT [DF_ProjectToDoItem_ItemOrder]  DEFAULT ((0))
GO

";
            try
            {
                Executor.Execute(strQuery, conn, trans);
            }
            catch (Exception ex)
            {
                // If the column already exists, the ALTER fails and surfaces here as an Exception
                // naming the target version.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
