/*
 * Creates Connector and ConnectorConfig. Each Connector row holds a type string, an enabled flag,
 * FrequencySeconds, a nullable LastRunTimestamp and the user pair it runs as, and each connector
 * can have any number of name/value config rows.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250030 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250030()
            : base(250030)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The IX_Connector_Type unique constraint allows one row per Type string, so a second
            // insert with the same Type fails. Connector must be created first because
            // ConnectorConfig's foreign key references Connector's (ID, ServerID). The RunAs pair
            // must exist in User and ServerID in Server. ConnectorConfig has no uniqueness rule on
            // Name, so a connector can hold the same name twice.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[Connector](
	[ID] [bigint] NOT NULL IDENTITY (1, 1),
	[ServerID] [int] NOT NULL,
	[Type] [nvarchar](150) NOT NULL,
	[IsEnabled] [bit] NOT NULL,
	[FrequencySeconds] [int] NOT NULL,
	[LastRunTimestamp] [datetime] NULL,
    [RunAsUserID] [bigint] NOT NULL,
    [RunAsServerID] [int] NOT NULL,
 CONSTRAINT [PK_Connector] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
ALTER TABLE dbo.Connector ADD CONSTRAINT
	IX_Connector_Type UNIQUE NONCLUSTERED 
	(
	Type
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
ALTER TABLE [dbo].[Connector]  WITH CHECK ADD  CONSTRAINT [FK_Connector_Server] FOREIGN KEY([ServerID])
REFERENCES [dbo].[Server] ([ID])
GO
ALTER TABLE [dbo].[Connector] CHECK CONSTRAINT [FK_Connector_Server]
GO
ALTER TABLE [dbo].[Connector]  WITH CHECK ADD  CONSTRAINT [FK_Connector_User] FOREIGN KEY([RunAsUserID], [RunAsServerID])
REFERENCES [dbo].[User] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[Connector] CHECK CONSTRAINT [FK_Connector_User]
GO
CREATE TABLE [dbo].[ConnectorConfig](
	[ID] [bigint] NOT NULL IDENTITY (1, 1),
	[ServerID] [int] NOT NULL,
	[ConnectorID] [bigint] NOT NULL,
	[ConnectorServerID] [int] NOT NULL,
	[Name] [varchar](max) NOT NULL,
	[Value] [varchar](max) NOT NULL,
 CONSTRAINT [PK_ConnectorConfig] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE [dbo].[ConnectorConfig]  WITH CHECK ADD  CONSTRAINT [FK_ConnectorConfig_Connector] FOREIGN KEY([ConnectorID], [ConnectorServerID])
REFERENCES [dbo].[Connector] ([ID], [ServerID])
GO
ALTER TABLE [dbo].[ConnectorConfig] CHECK CONSTRAINT [FK_ConnectorConfig_Connector]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
