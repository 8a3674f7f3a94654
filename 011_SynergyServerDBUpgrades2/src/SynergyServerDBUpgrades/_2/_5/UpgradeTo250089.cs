/*
 * Creates the IndexQueue and PreviewQueue tables, each keyed by an identity ID that starts at 1
 * and grows by 1. Both default QueueTime to getutcdate(), so an insert that omits QueueTime
 * records the current UTC time.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250089: Upgrader
    {
        public UpgradeTo250089() : base(250089) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The two tables differ only in Version, which IndexQueue requires and PreviewQueue
            // allows as NULL. Each default constraint is added in a later statement, after its
            // table exists.
            string sql = @"
CREATE TABLE [dbo].[IndexQueue](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[Version] [int] NOT NULL,
	[QueueTime] [datetime] NOT NULL,
 CONSTRAINT [PK_IndexQueue] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[IndexQueue] ADD  CONSTRAINT [DF_IndexQueue_IndexTime]  DEFAULT (getutcdate()) FOR [QueueTime]
GO
CREATE TABLE [dbo].[PreviewQueue](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FileID] [bigint] NOT NULL,
	[FileServerID] [int] NOT NULL,
	[Version] [int] NULL,
	[QueueTime] [datetime] NOT NULL,
 CONSTRAINT [PK_PreviewQueue] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[PreviewQueue] ADD  CONSTRAINT [DF_PreviewQueue_QueueTime]  DEFAULT (getutcdate()) FOR [QueueTime]
GO
";
            Execute(sql, conn, trans);
        }
    }
}
