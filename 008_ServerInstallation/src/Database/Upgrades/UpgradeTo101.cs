/*
 * Adds version 101 of the schema by creating the ScriptedTaskLog table.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo101 : Upgrader
    {
        public UpgradeTo101()
            : base(101) // Upgrading to 101
        {
        }

        /// <summary>
        /// GO lines split the script into batches. A failure is rethrown with only the original
        /// error's message and a fixed version number, 101.
        /// </summary>
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            string sql = @"
SET ANSI_NULLS ON
GO
SET QUOTED_IDENTIFIER ON
GO
CREATE TABLE [dbo].[ScriptedTaskLog](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ScriptedTaskGUID] [uniqueidentifier] NOT NULL,
	[LogMessage] [text] NOT NULL,
	[MessageDate] [datetime] NOT NULL,
	[MessageLevel] [int] NOT NULL,
 CONSTRAINT [PK_ScriptedTaskLog] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE [dbo].[ScriptedTaskLog] ADD  CONSTRAINT [DF_ScriptedTaskLog_MessageDate]  DEFAULT (getutcdate()) FOR [MessageDate]
GO
";
            try
            {
                // Runs the script through the connection and transaction supplied by the caller.
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database 101! Error :- " + e.Message);
            }
        }
    }
}
