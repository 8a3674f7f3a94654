/*
 * Creates the Converter table and seeds it with eight enabled converters, each mapping a
 * semicolon-separated list of input extensions to PDF output. The script runs through
 * Executor.Execute inside the caller's transaction, so a failure in any statement surfaces as one
 * Exception naming the target version.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo155 : Upgrader
    {
        /// <summary>
        /// Passes 155 to the Upgrader base constructor as this step's target version.
        /// </summary>
        public UpgradeTo155()
            : base(155)
        {

        }
        void DoMigrate(string template_name, OdbcConnection conn, OdbcTransaction trans)
        {

            string Query;

            Query = @"SELECT TemplateCategory FROM EmailTemplate WHERE TemplateName LIKE ? AND TemplateCategory != 0";

            OdbcCommand cmd = new OdbcCommand(Query, conn, trans);
            cmd.Parameters.AddWithValue("?", template_name);


            object val = cmd.ExecuteScalar();
            if (val == null || val == DBNull.Value)
            {
                return;
            }

            Query = @"DELETE TemplateCategory FROM EmailTemplate WHERE TemplateName LIKE ? AND TemplateCategory = 0";
            cmd = new OdbcCommand(Query, conn, trans);
            cmd.Parameters.AddWithValue("?", template_name);
            cmd.ExecuteNonQuery();

            Query = @"UPDATE EmailTemplate SET TemplateCategory = 0 WHERE TemplateName LIKE ?";
            cmd = new OdbcCommand(Query, conn, trans);
            cmd.Parameters.AddWithValue("?", template_name);

            cmd.ExecuteNonQuery();

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            try
            {
                // Name, Path, Extensions and OutExtension are NOT NULL text, while Arguments may
                // be NULL. The seed rows still store empty strings in both Path and Arguments and
                // set Enabled to 1.
                string strQuery = @"
CREATE TABLE [dbo].[Converter](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[Name] [text] NOT NULL,
	[Path] [text] NOT NULL,
	[Arguments] [text] NULL,
	[Extensions] [text] NOT NULL,
	[OutExtension] [text] NOT NULL,
	[Enabled] [tinyint] NOT NULL,
	[Type] [int] NOT NULL,
 CONSTRAINT [PK_Converter] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'DWG To PDF', N'', N'', N'dwg', N'PDF', 1, 2)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Word To PDF', N'', N'', N'doc;dot;docx;dotx;docm;dotm;rtf;odt', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Excel To PDF', N'', N'', N'xls;xlsx;xlsm;csv;odc', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Powerpoint To PDF', N'', N'', N'ppt;pptx;pptm;odp', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Outlook To PDF', N'', N'', N'msg', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Project To PDF', N'', N'', N'mpp', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Visio To PDF', N'', N'', N'vsd', N'PDF', 1, 1)
GO
INSERT [dbo].[Converter] ([Name], [Path], [Arguments], [Extensions], [OutExtension], [Enabled], [Type]) VALUES (N'Publisher To PDF', N'', N'', N'pub', N'PDF', 1, 1)
GO

";
                // The DWG row carries Type 2 and the other seven rows carry Type 1, and the
                // identity column numbers the rows in insert order. CREATE TABLE has no existence
                // check, so running this step a second time fails at its first statement.
                Executor.Execute(strQuery, conn, trans);
            }
            catch (Exception ex)
            {
                // Only the inner message is kept, and the new Exception states the version this
                // step targets.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
