/*
 * Step 110 of the upgrade creates the FileLink table, which records that one file (FileID,
 * FileServerID) links to another, and runs the script through Executor.Execute within the caller's
 * transaction.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo110 : Upgrader
    {
        public UpgradeTo110() : base(110) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
                // The primary key covers all four ID columns, so a given pair of files can be
                // linked only once in each direction. LinkTime takes the current UTC time when an
                // insert leaves it out. No foreign keys are declared, so the IDs are not checked
                // against any file table.
                string qry =
@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[FileLink](
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[LinksToFileID] [bigint] NOT NULL,
	[LinksToFileServerID] [int] NOT NULL,
	[LinkTime] [datetime] NOT NULL,
 CONSTRAINT [PK_FileLink] PRIMARY KEY CLUSTERED 
(
	[FileID] ASC,
	[FileServerID] ASC,
	[LinksToFileID] ASC,
	[LinksToFileServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[FileLink] ADD  CONSTRAINT [DF_FileLink_LinkTime]  DEFAULT (getutcdate()) FOR [LinkTime]
GO




";

            try
            {
                Executor.Execute(qry, conn, trans);

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database 110! Error :- " + ex.Message);
            }
        }
    }
}
