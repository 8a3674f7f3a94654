/*
 * Redefines the AllAttributeValues view so that each attribute value row also exposes the linked
 * company, read through AttributeCompanyValue and Company, alongside its typed value columns.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250025 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250025()
            : base(250025)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // ALTER VIEW replaces the whole definition, so any column dropped from this select
            // disappears for every reader of the view. Every join is LEFT OUTER from
            // AttributeValue, so each value still yields a row when it has no typed value, and
            // columns for the types it lacks come back NULL. AttributeCompanyValue is keyed on the
            // attribute value pair, so its join cannot add rows. Contact and User are both joined
            // on the contact pair from AttributeContactValue, so UserIdentity is filled only when
            // a User shares that ID pair. CompanyServerID is read from Company, so it is NULL when
            // no company row matches.
            string UpgradeSQL = @"
ALTER VIEW [dbo].[AllAttributeValues]
AS
SELECT		av.ID AS AttributeValueID, av.ServerID AS AttributeValueServerID, 
			asv.Value AS StringValue, 
			adv.Value AS DateValue, 
			aiv.Value AS IntValue, 
			arv.Value AS RealValue, 
			acov.X AS XValue, acov.Y AS YValue, 
			ayv.Value AS YesNoValue, 
			aei.EnumID, aei.EnumServerID, 
			aeitem.Value, 
			c.ID as ContactID, c.ServerID as ContactServerID, c.FirstName, c.LastName, c.Email, c.CreationDate, 
			u.UserIdentity, 
			aav.Address1, aav.Address2, aav.Suburb, aav.State, aav.Country, aav.PostCode,
			acmv.CompanyID as CompanyID, cm.ServerID as CompanyServerID, cm.name, cm.creationdate as CompanyCreationDate, cm.createdbyid, cm.createdbyserverid, cm.lastupdateddate

FROM			dbo.AttributeValue AS av 
LEFT OUTER JOIN dbo.AttributeStringValue AS asv ON av.ID = asv.AttributeValueID AND av.ServerID = asv.AttributeValueServerID 
LEFT OUTER JOIN	dbo.AttributeDateValue AS adv ON av.ID = adv.AttributeValueID AND av.ServerID = adv.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeIntegerValue AS aiv ON av.ID = aiv.AttributeValueID AND av.ServerID = aiv.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeRealValue AS arv ON av.ID = arv.AttributeValueID AND av.ServerID = arv.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeContactValue AS acv ON av.ID = acv.AttributeValueID AND av.ServerID = acv.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeCoordinateValue AS acov ON av.ID = acov.AttributeValueID AND av.ServerID = acov.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeYesNoValue AS ayv ON av.ID = ayv.AttributeValueID AND av.ServerID = ayv.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeEnumValue AS aei ON av.ID = aei.AttributeValueID AND av.ServerID = aei.AttributeValueServerID 
LEFT OUTER JOIN dbo.AttributeEnumItem AS aeitem ON aei.EnumID = aeitem.ID AND aei.EnumServerID = aeitem.ServerID 
LEFT OUTER JOIN dbo.Contact AS c ON c.ID = acv.ContactID AND c.ServerID = acv.ContactServerID 
LEFT OUTER JOIN dbo.[User] AS u ON u.ID = acv.ContactID AND u.ServerID = acv.ContactServerID 
LEFT OUTER JOIN dbo.AttributeAddressValue AS aav ON av.ID = aav.AttributeValueID AND av.ServerID = aav.AttributeValueServerID
LEFT OUTER JOIN dbo.AttributeCompanyValue AS acmv ON av.ID = acmv.AttributeValueID AND av.ServerID = acmv.AttributeValueServerID
LEFT OUTER JOIN dbo.Company AS cm ON cm.ID = acmv.CompanyID AND cm.ServerID = acmv.CompanyServerID
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
