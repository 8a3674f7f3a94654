/*
 * Creates PublishedFileNotification, a link table without a surrogate key. Each row ties a
 * published file ID to an entity given by an ID, a server ID and an integer type.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250028 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250028()
            : base(250028)
        {
        }

        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The four-column primary key makes each file, entity and type combination unique. No
            // foreign keys are added, so none of the IDs are checked against other tables.
            string UpgradeSQL = @"
CREATE TABLE [dbo].[PublishedFileNotification](
	[PublishedFileID] [bigint] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [bigint] NOT NULL,
	[EntityType] [int] NOT NULL,
 CONSTRAINT [PK_PublishedFileNotification] PRIMARY KEY CLUSTERED 
(
	[PublishedFileID] ASC,
	[EntityID] ASC,
	[EntityServerID] ASC,
	[EntityType] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
