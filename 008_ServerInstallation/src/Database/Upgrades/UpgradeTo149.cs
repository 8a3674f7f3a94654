using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo149 : Upgrader
    {
        public UpgradeTo149()
            : base(149)
        {

        }
        /// <summary>
        /// The existence check matches TABLE_NAME only, so a table of the same name under any
        /// schema in this database also skips the CREATE.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // Each table's primary key spans all four columns, so a user (UserID, UserServerID)
            // can watch a given forum or category (its ID plus ServerID) at most once, and
            // inserting the same four values twice is rejected.
            string strQuery = @"

SET ANSI_NULLS ON

if NOT EXISTS(SELECT * 
                 FROM INFORMATION_SCHEMA.TABLES 
                 WHERE TABLE_CATALOG = DB_NAME()
                 AND  TABLE_NAME = 'ForumWatch')
BEGIN
CREATE TABLE [dbo].[ForumWatch](
	[ForumID] [bigint] NOT NULL,
	[ForumServerID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ForumWAtch] PRIMARY KEY CLUSTERED 
(
	[ForumID] ASC,
	[ForumServerID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

END
GO

if NOT EXISTS(SELECT * 
                 FROM INFORMATION_SCHEMA.TABLES 
                 WHERE TABLE_CATALOG = DB_NAME()
                 AND  TABLE_NAME = 'ForumCategoryWatch')
BEGIN

CREATE TABLE [dbo].[ForumCategoryWatch](
	[CategoryID] [bigint] NOT NULL,
	[CategoryServerID] [int] NOT NULL,
	[UserID] [bigint] NOT NULL,
	[UserServerID] [int] NOT NULL,
 CONSTRAINT [PK_ForumCategoryWAtch] PRIMARY KEY CLUSTERED 
(
	[CategoryID] ASC,
	[CategoryServerID] ASC,
	[UserID] ASC,
	[UserServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

END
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
