/*
 * Moves the IssueAction column from IssuedFileSetIssuedTo to IssuedFileSetIssue, with each
 * statement guarded by a column check so that a partly applied run can be repeated.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo139 : Upgrader
    {
        public UpgradeTo139() : base(139) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The default constraint is dropped before the column because SQL Server will not drop
            // a column that still has a default bound to it. Old values are not copied across, so
            // existing IssuedFileSetIssue rows get 0.
            string scpt = @"


if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'IssuedFileSetIssuedTo' and column_name = 'IssueAction')
  ALTER TABLE [dbo].[IssuedFileSetIssuedTo] DROP CONSTRAINT [DF_IssuedFileSetIssuedTo_Action]
GO
if not exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'IssuedFileSetIssue' and column_name = 'IssueAction')
ALTER TABLE [dbo].[IssuedFileSetIssue] ADD [IssueAction] [int] NOT NULL CONSTRAINT [DF_IssuedFileSetIssue_IssueAction] DEFAULT ((0))
GO
if exists (select column_name from INFORMATION_SCHEMA.columns where table_name = 'IssuedFileSetIssuedTo' and column_name = 'IssueAction')
  ALTER TABLE [dbo].[IssuedFileSetIssuedTo] DROP COLUMN [IssueAction]
GO

";
            try
            {
                Executor.Execute(scpt, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
