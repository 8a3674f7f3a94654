/*
 * Upgrades the database to version 140 in one script that creates the AttributeAutoIncrement
 * table, rebuilds the AllAttributeValues view and adds two NOT NULL columns with defaults to
 * existing tables. The script runs through Executor within the caller's transaction, and a failure
 * is rethrown with only the original message kept.
 */
using System;
using System.Data.Odbc;
using InstallerCommon;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo140 : Upgrader
    {
        public UpgradeTo140() : base(140) { }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The SET options are stored with the view when it is created, so they come first; GO
            // lines mark batch boundaries, and CREATE VIEW must start its own batch.
            // AllAttributeValues is dropped without an existence check, so the script fails if the
            // view is absent. The view gives one row per AttributeValue, left-joined to every
            // typed value table, so columns for other types are NULL; the contact ID is matched
            // against both Contact and User.
            string scpt = @"
SET QUOTED_IDENTIFIER ON
GO
SET ANSI_NULLS ON
GO

CREATE TABLE [dbo].[AttributeAutoIncrement](
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[StartAt] [int] NOT NULL,
 CONSTRAINT [PK_AttributeAutoIncrement] PRIMARY KEY CLUSTERED 
(
	[AttributeID] ASC,
	[AttributeServerID] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

IF EXISTS(select * FROM sys.views where name = 'AllAttributeValuesOld') drop view AllAttributeValuesOld;
GO
drop view AllAttributeValues;
GO
CREATE VIEW [dbo].[AllAttributeValues]
AS
SELECT     av.ID AS AttributeValueID, av.ServerID AS AttributeValueServerID, asv.Value AS StringValue, adv.Value AS DateValue, aiv.Value AS IntValue, arv.Value AS RealValue, 
                      acov.X AS XValue, acov.Y AS YValue, ayv.Value AS YesNoValue, aei.EnumID, aei.EnumServerID, aeitem.Value, acv.ContactID, acv.ContactServerID, c.FirstName, 
                      c.LastName, c.Email, c.CreationDate, u.UserIdentity, aav.Address1, aav.Address2, aav.Suburb, aav.State, aav.Country, aav.PostCode
FROM         dbo.AttributeValue AS av LEFT OUTER JOIN
                      dbo.AttributeStringValue AS asv ON av.ID = asv.AttributeValueID AND av.ServerID = asv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeDateValue AS adv ON av.ID = adv.AttributeValueID AND av.ServerID = adv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeIntegerValue AS aiv ON av.ID = aiv.AttributeValueID AND av.ServerID = aiv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeRealValue AS arv ON av.ID = arv.AttributeValueID AND av.ServerID = arv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeContactValue AS acv ON av.ID = acv.AttributeValueID AND av.ServerID = acv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeCoordinateValue AS acov ON av.ID = acov.AttributeValueID AND av.ServerID = acov.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeYesNoValue AS ayv ON av.ID = ayv.AttributeValueID AND av.ServerID = ayv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumValue AS aei ON av.ID = aei.AttributeValueID AND av.ServerID = aei.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumItem AS aeitem ON aei.EnumID = aeitem.ID AND aei.EnumServerID = aeitem.ServerID LEFT OUTER JOIN
                      dbo.Contact AS c ON c.ID = acv.ContactID AND c.ServerID = acv.ContactServerID LEFT OUTER JOIN
                      dbo.[User] AS u ON u.ID = acv.ContactID AND u.ServerID = acv.ContactServerID LEFT OUTER JOIN
                      dbo.AttributeAddressValue AS aav ON av.ID = aav.AttributeValueID AND av.ServerID = aav.AttributeValueServerID
GO

ALTER TABLE [dbo].[TDProjectAccess] ADD CanList tinyint NOT NULL CONSTRAINT [TDProject_CanList_Default] DEFAULT ((1));
GO

ALTER TABLE [dbo].[ManagedFolderChange] ADD FolderState int NOT NULL CONSTRAINT [ManagedFolderChange_FolderState_Default] DEFAULT ((0));
GO
";
            try
            {
                // The two ALTER TABLE statements fill existing rows with their defaults: every
                // TDProjectAccess row gets CanList 1 and every ManagedFolderChange row gets
                // FolderState 0.
                Executor.Execute(scpt, conn, trans);
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception; the original type and stack
                // trace are not kept as an inner exception.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
