/*
 * Replaces the primary key of ProjectTemplateAttributeMatch with a clustered key on the template
 * and attribute IDs and their server IDs, inside the caller's transaction.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo141 : Upgrader
    {
        public UpgradeTo141()
            : base(141)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Adding the new key fails if existing rows share all four columns, and the whole
            // upgrade then reports as failed.
            string scpt = @"
alter table ProjectTemplateAttributeMatch drop constraint PK_ProjectTemplateAttributeMatch;
GO
alter table ProjectTemplateAttributeMatch add constraint  [PK_ProjectTemplateAttributeMatch] PRIMARY KEY CLUSTERED 
(
	[TemplateID] ASC,
	[TemplateServerID] ASC,
	[AttributeID] ASC,
	[AttributeServerID] ASC
	)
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
