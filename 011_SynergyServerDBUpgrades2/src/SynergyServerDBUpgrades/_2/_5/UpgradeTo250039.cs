using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250039 : SynergyServerDBUpgrades.Upgrader
    {
        public UpgradeTo250039()
            : base(250039)
        {
        }

        /// <summary>
        /// Only ID forms the primary key. The attribute pair is nullable and has no foreign key, so
        /// a widget can exist without an attribute and the pair is not checked.
        /// </summary>
        public override void PerformUpgrade(System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            //Create Widget Table...
            string UpgradeSQL = @"
CREATE TABLE [dbo].[Widget](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Title] [varchar](max) NOT NULL,
	[Type] [int] NOT NULL,
	[GroupBy] [int] NULL,
	[AttributeID] [bigint] NULL,
	[AttributeServerID] [int] NULL,
	[TargetEntity] [int] NULL,
	[AggregateFunction] [int] NULL,
	[ValueField] [int] NULL,
	[ProjectScope] [int] NULL,
	[DateRange] [int] NULL,
 CONSTRAINT [PK_Widget] PRIMARY KEY CLUSTERED 
(
	[ID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]
GO
";
            Execute(UpgradeSQL, conn, trans);
        }
    }
}
