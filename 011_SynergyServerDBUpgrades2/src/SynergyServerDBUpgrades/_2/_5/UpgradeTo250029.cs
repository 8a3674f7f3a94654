/*
 * Creates CompanyContact, which links a company to a contact through its own identity key, with
 * foreign keys requiring both of them to exist.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250029 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250029()
            : base(250029)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The primary key is the row's own (ID, ServerID), not the company and contact pairs,
            // and no unique constraint covers those pairs, so the same contact can be linked to
            // the same company more than once. WITH CHECK followed by CHECK CONSTRAINT leaves both
            // keys enabled.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[CompanyContact](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[CompanyID] [bigint] NOT NULL,
	[CompanyServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
 CONSTRAINT [PK_CompanyContact] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE [dbo].[CompanyContact]  WITH CHECK ADD  CONSTRAINT [FK_CompanyContact_Company] FOREIGN KEY([CompanyID], [CompanyServerID])
REFERENCES [dbo].[Company] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyContact] CHECK CONSTRAINT [FK_CompanyContact_Company]
GO
ALTER TABLE [dbo].[CompanyContact]  WITH CHECK ADD  CONSTRAINT [FK_CompanyContact_Contact] FOREIGN KEY([ContactID], [ContactServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyContact] CHECK CONSTRAINT [FK_CompanyContact_Contact]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
