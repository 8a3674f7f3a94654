using System.Data.Odbc;
using Contracts.Data;

namespace ServerInstallation.Database
{
    public static partial class Seeder
    {
        /// <summary>
        /// Uploads the default publishing templates (the e-mails about published files) into
        /// EmailTemplate, server-wide (no project), from the stock templates of the contracts.
        /// Upgrade step 250090 later removes a default 'PublishedFile' row of this kind.
        /// </summary>
        public static void CreatePublishingTemplates(OdbcConnection conn, OdbcTransaction trans)
        {
            foreach (EmailTemplate template in new[] { EmailTemplate.StockTemplates.PublishedFile,
                EmailTemplate.StockTemplates.PublishedFileWithPassword, EmailTemplate.StockTemplates.PublishedFileDownloaded })
            {
                OdbcCommand cmd = new OdbcCommand(@"
INSERT INTO EmailTemplate (ServerID, TemplateName, TemplateSubject, TemplateBody, TemplateCategory, ProjectID, ProjectServerID)
VALUES (1, ?, ?, ?, ?, NULL, NULL)", conn, trans);
                cmd.Parameters.AddWithValue("?", template.name);
                cmd.Parameters.AddWithValue("?", template.subject);
                cmd.Parameters.AddWithValue("?", template.data);
                cmd.Parameters.AddWithValue("?", (int)template.category);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
