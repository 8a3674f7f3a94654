/*
 * Creates ContactNote, which holds a subject and text written by one contact about a target
 * contact, with an optional in-reply-to pair, a UTC creation default and three foreign keys.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250027 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250027()
            : base(250027)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // Two separate foreign keys point at Contact: one for the author pair (ContactID,
            // ContactServerID) and one for the target pair (ContactTargetID,
            // ContactTargetServerID). Both contacts must therefore exist, but nothing stops them
            // from being the same contact. ServerID must exist in Server. The nullable reply pair
            // has no constraint. An insert that omits CreatedDate gets getutcdate().
            string UpgradeSQL = @"
CREATE TABLE [dbo].[ContactNote](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Subject] [nvarchar](max) NOT NULL,
	[ContactTargetID] [bigint] NOT NULL,
	[ContactTargetServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL,
	[Text] [nvarchar](max) NOT NULL,
	[InReplyToID] [bigint] NULL,
	[InReplyToServerID] [int] NULL,
 CONSTRAINT [PK_ContactNote] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE [dbo].[ContactNote] ADD  CONSTRAINT [DF_ContactNote_CreatedDate]  DEFAULT (getutcdate()) FOR [CreatedDate]
GO
ALTER TABLE [dbo].[ContactNote]  WITH CHECK ADD  CONSTRAINT [FK_ContactNote_Contact] FOREIGN KEY([ContactID], [ContactServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ContactNote] CHECK CONSTRAINT [FK_ContactNote_Contact]
GO
ALTER TABLE [dbo].[ContactNote]  WITH CHECK ADD  CONSTRAINT [FK_ContactNote_ContactTarget] FOREIGN KEY([ContactTargetID], [ContactTargetServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ContactNote] CHECK CONSTRAINT [FK_ContactNote_ContactTarget]
GO
ALTER TABLE [dbo].[ContactNote]  WITH CHECK ADD  CONSTRAINT [FK_ContactNote_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[ContactNote] CHECK CONSTRAINT [FK_ContactNote_Server]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
