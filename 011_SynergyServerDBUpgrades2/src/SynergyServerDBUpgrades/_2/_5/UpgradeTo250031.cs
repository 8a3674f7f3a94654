/*
 * Creates ActiveCheckoutRules, whose rows each hold a values text, a description, an active flag
 * and an integer type, and then seeds two Setting rows.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250031 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250031()
            : base(250031)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The foreign key requires ServerId to exist in Server. Both Setting inserts supply
            // only Name and a Value of 0, so they succeed only if every other Setting column
            // allows NULL or has a default.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[ActiveCheckoutRules](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerId] [int] NOT NULL,
	[Values] [nvarchar](max) NOT NULL,
	[Description] [nvarchar](max) NOT NULL,
	[Active] [bit] NOT NULL,
	[Type] [int] NOT NULL,
 CONSTRAINT [PK_ActiveCheckoutRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerId] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO

ALTER TABLE [dbo].[ActiveCheckoutRules]  WITH CHECK ADD  CONSTRAINT [FK_ActiveCheckoutRule_Server] FOREIGN KEY([ServerId])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[ActiveCheckoutRules] CHECK CONSTRAINT [FK_ActiveCheckoutRule_Server]
GO

INSERT INTO Setting (Name,Value) VALUES ('Checkforcheckedoutfiles', 0)
GO

INSERT INTO Setting (Name,Value) VALUES ('Checkforcheckedoutfilesskippable', 0)
GO

";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
