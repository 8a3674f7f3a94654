/*
 * Step 109 of the database upgrade adds two tables: ContactFolderProfile, which holds column
 * settings (type, visibility, width, order) tied to an optional folder, contact and attribute, and
 * FlatFileSearchAttribute, which ties an optional attribute to a type and a search context. The
 * script runs through Executor.Execute on the caller's connection and transaction. Any failure is
 * rethrown with the version number in its message.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo109 : Upgrader
    {
        /// <summary>
        /// Passes 109 to the Upgrader base constructor, the same number the failure message below
        /// names.
        /// </summary>
        public UpgradeTo109() : base(109) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // GO is a batch separator for SQL Server tools, not a T-SQL statement. The
                // Attribute, Contact and Folder tables must already exist with (ID, ServerID)
                // keys, or the foreign key statements fail. Each foreign key spans two nullable
                // columns, and SQL Server skips the check when either is NULL. For example,
                // FolderID 5 with FolderServerID NULL is accepted without a matching Folder row.
                // Visible defaults to 1 and ColumnOrder to 0.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[ContactFolderProfile](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FolderID] [bigint] NULL,
	[FolderServerID] [int] NULL,
	[ContactID] [bigint] NULL,
	[ContactServerID] [int] NULL,
	[ColumnType] [int] NOT NULL,
	[AttributeID] [bigint] NULL,
	[AttributeServerID] [int] NULL,
	[Visible] [tinyint] NOT NULL,
	[Width] [int] NOT NULL,
    [ColumnOrder] [int] NOT NULL,
 CONSTRAINT [PK_ContactFolderProfile] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[ContactFolderProfile]  WITH CHECK ADD  CONSTRAINT [FK_ContactFolderProfile_Attribute] FOREIGN KEY([AttributeID], [AttributeServerID])
REFERENCES [dbo].[Attribute] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ContactFolderProfile] CHECK CONSTRAINT [FK_ContactFolderProfile_Attribute]
GO

ALTER TABLE [dbo].[ContactFolderProfile]  WITH CHECK ADD  CONSTRAINT [FK_ContactFolderProfile_Contact] FOREIGN KEY([ContactID], [ContactServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ContactFolderProfile] CHECK CONSTRAINT [FK_ContactFolderProfile_Contact]
GO

ALTER TABLE [dbo].[ContactFolderProfile]  WITH CHECK ADD  CONSTRAINT [FK_ContactFolderProfile_Folder] FOREIGN KEY([FolderID], [FolderServerID])
REFERENCES [dbo].[Folder] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[ContactFolderProfile] CHECK CONSTRAINT [FK_ContactFolderProfile_Folder]
GO

ALTER TABLE [dbo].[ContactFolderProfile] ADD  CONSTRAINT [DF_ContactFolderProfile_Visible]  DEFAULT ((1)) FOR [Visible]
GO
ALTER TABLE [dbo].[ContactFolderProfile] ADD  CONSTRAINT [DF_ContactFolderProfile_ColumnOrder]  DEFAULT ((0)) FOR [ColumnOrder]
GO


CREATE TABLE [dbo].[FlatFileSearchAttribute](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[Type] [int] NOT NULL,
	[AttributeID] [bigint] NULL,
	[AttributeServerID] [int] NULL,
	[SearchContext] [int] NOT NULL,
 CONSTRAINT [PK_FlatFileSearchAttribute_1] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[FlatFileSearchAttribute]  WITH CHECK ADD  CONSTRAINT [FK_FlatFileSearchAttribute_FileSearchAttribute] FOREIGN KEY([AttributeID], [AttributeServerID])
REFERENCES [dbo].[Attribute] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[FlatFileSearchAttribute] CHECK CONSTRAINT [FK_FlatFileSearchAttribute_FileSearchAttribute]
GO




";

            try
            {
                // Runs inside the caller's transaction; this method neither commits nor rolls
                // back.
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                // Only the inner message is kept, so the original exception type and stack trace
                // are not carried over.
                throw new Exception("Unable to upgrade to database 109! Error :- " + ex.Message);
            }
        }
    }
}
