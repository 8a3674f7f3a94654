/*
 * Creates AttributeCompanyValue, which ties an attribute value to a company, keyed on the
 * attribute value pair so each attribute value has at most one company row.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250024 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250024()
            : base(250024)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The only foreign key here covers the attribute value pair, so the company pair is
            // not checked by this script. WITH CHECK validates existing rows, and the following
            // CHECK CONSTRAINT leaves the key enabled.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[AttributeCompanyValue](
	[AttributeValueID] [bigint] NOT NULL,
	[AttributeValueServerID] [int] NOT NULL,
	[CompanyID] [bigint] NOT NULL,
	[CompanyServerID] [int] NOT NULL,
 CONSTRAINT [PK_AttributeCompanyValue] PRIMARY KEY CLUSTERED 
(
	[AttributeValueID] ASC,
	[AttributeValueServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[AttributeCompanyValue]  WITH CHECK ADD  CONSTRAINT [FK_AttributeCompanyValue_AttributeValue] FOREIGN KEY([AttributeValueID], [AttributeValueServerID])
REFERENCES [dbo].[AttributeValue] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[AttributeCompanyValue] CHECK CONSTRAINT [FK_AttributeCompanyValue_AttributeValue]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
