/*
 * Creates CompanyNote, which holds a subject and text written by a contact about a company, with
 * an optional in-reply-to pair. The script then adds a creation-time default and three foreign
 * keys.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250026 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250026()
            : base(250026)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // SQL Server generates ID, and the primary key is the (ID, ServerID) pair. An insert
            // that omits CreatedDate gets getutcdate(), the current UTC time. The in-reply-to pair
            // is nullable and has no foreign key, so it is not checked against existing notes. The
            // three keys require the contact pair, the company pair and ServerID to exist in
            // Contact, Company and Server.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[CompanyNote](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Subject] [nvarchar](max) NOT NULL,
	[CompanyID] [bigint] NOT NULL,
	[CompanyServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[CreatedDate] [datetime] NOT NULL,
	[Text] [nvarchar](max) NOT NULL,
	[InReplyToID] [bigint] NULL,
	[InReplyToServerID] [int] NULL,
 CONSTRAINT [PK_CompanyNote] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE [dbo].[CompanyNote] ADD  CONSTRAINT [DF_CompanyNote_CreatedDate]  DEFAULT (getutcdate()) FOR [CreatedDate]
GO
ALTER TABLE [dbo].[CompanyNote]  WITH CHECK ADD  CONSTRAINT [FK_CompanyNote_Contact] FOREIGN KEY([ContactID], [ContactServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyNote] CHECK CONSTRAINT [FK_CompanyNote_Contact]
GO
ALTER TABLE [dbo].[CompanyNote]  WITH CHECK ADD  CONSTRAINT [FK_CompanyNote_Company] FOREIGN KEY([CompanyID], [CompanyServerID])
REFERENCES [dbo].[Company] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[CompanyNote] CHECK CONSTRAINT [FK_CompanyNote_Company]
GO
ALTER TABLE [dbo].[CompanyNote]  WITH CHECK ADD  CONSTRAINT [FK_CompanyNote_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[CompanyNote] CHECK CONSTRAINT [FK_CompanyNote_Server]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
