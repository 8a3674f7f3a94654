/*
 * Creates the Counter table, which holds a named int counter (default 0) attached to an entity
 * given by ID, server ID and type. A nonclustered index is added for finding counters by entity
 * and name.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250067 : Upgrader
    {
        public UpgradeTo250067()
            : base(250067)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // DF_Table_1_StartAt
            string sql = 
                @"
CREATE TABLE [dbo].[Counter](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[CounterName] [nvarchar](255) NOT NULL,
	[Value] [int] NOT NULL CONSTRAINT [DF_Table_1_StartAt]  DEFAULT ((0)),
	[AttachedToEntityID] [bigint] NOT NULL,
	[AttachedToEntityServerID] [int] NOT NULL,
	[AttachedToEntityType] [int] NOT NULL,
 CONSTRAINT [PK_Counter] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
CREATE NONCLUSTERED INDEX [IX_Counter] ON [dbo].[Counter]
(
	[AttachedToEntityID] ASC,
	[AttachedToEntityServerID] ASC,
	[AttachedToEntityType] ASC,
	[CounterName] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";
            // The index is ordered by AttachedToEntityID, AttachedToEntityServerID,
            // AttachedToEntityType and then CounterName, so lookups that filter on the entity
            // columns can use it, with or without the name. It is not unique, so two rows with the
            // same entity and name are allowed.
            Execute(sql, conn, trans);
        }

    }
}
