/*
 * Adds the AttributeYesNoValue table, holding one tinyint Value per attribute value keyed by
 * (AttributeValueID, AttributeValueServerID), and ties it to AttributeValue with a foreign key.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo107 : Upgrader
    {
        public UpgradeTo107() : base(107)
        {

        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The foreign key is added WITH CHECK after the table exists, and the following CHECK
            // CONSTRAINT line keeps it enabled, so every row must match an AttributeValue (ID,
            // ServerID) pair.
            string upgradeScript = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE TABLE [dbo].[AttributeYesNoValue](
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
	[Value] [tinyint] NOT NULL,
 CONSTRAINT [PK_AttributeTrueFalseValue] PRIMARY KEY CLUSTERED 
(
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[AttributeYesNoValue]  WITH CHECK ADD  CONSTRAINT [FK_AttributeTrueFalseValue_AttributeValue] FOREIGN KEY([AttributeValueID], [AttributeValueServerID])
REFERENCES [dbo].[AttributeValue] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[AttributeYesNoValue] CHECK CONSTRAINT [FK_AttributeTrueFalseValue_AttributeValue]
GO


";

            // Try to run the commands.
            try
            {
                Executor.Execute(upgradeScript, conn, trans);
            }
            catch (Exception ex)
            {
                // Carries over only the message of the caught exception, naming version 107.
                throw new Exception("Unable to upgrade to database 107! Error :- " + ex.Message);
            }
        }
    }
}
