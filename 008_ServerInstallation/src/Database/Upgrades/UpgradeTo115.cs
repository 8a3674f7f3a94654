/*
 * Step 115 of the upgrade replaces the IsUserTemplate column of EmailTemplate with an integer
 * TemplateCategory column, within the caller's transaction.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo115 : Upgrader
    {
        public UpgradeTo115() : base(115) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // Existing templates receive TemplateCategory 0 from the default. The
                // IsUserTemplate default constraint is dropped first because SQL Server will not
                // drop a column that a constraint still references.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO


SET ANSI_PADDING ON
GO
ALTER TABLE [dbo].[EmailTemplate] add
[TemplateCategory] [INT] NOT NULL CONSTRAINT [TemplateCategoryDefValue] DEFAULT 0;
GO

ALTER TABLE [dbo].[EmailTemplate] DROP CONSTRAINT [DF_EmailTemplate_IsUserTemplate];
GO
ALTER TABLE [dbo].[EmailTemplate] DROP COLUMN [IsUserTemplate];
GO
";

            try
            {
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 115! Error :- " + ex.Message);
            }
        }
    }
}
