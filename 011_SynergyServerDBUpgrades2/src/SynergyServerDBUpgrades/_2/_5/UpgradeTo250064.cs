/*
 * Creates dbo.EmailExceptionRules, holding Unicode Values and Description text and an Active flag,
 * keyed by ID and ServerId. ServerId is bound to dbo.Server(ID).
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250064 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250064()
            : base(250064)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Here the primary key is declared inside CREATE TABLE. WITH CHECK validates existing
            // rows when the foreign key is added, and CHECK CONSTRAINT keeps the key enabled, so
            // every ServerId must match a Server row.
            string qry = @"
CREATE TABLE [dbo].[EmailExceptionRules](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerId] [int] NOT NULL,
	[Values] [nvarchar](max) NOT NULL,
	[Description] [nvarchar](max) NOT NULL,
	[Active] [bit] NOT NULL,
 CONSTRAINT [PK_EmailExceptionRule] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerId] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO

ALTER TABLE [dbo].[EmailExceptionRules]  WITH CHECK ADD  CONSTRAINT [FK_EmailExceptionRule_Server] FOREIGN KEY([ServerId])
REFERENCES [dbo].[Server] ([ID])
GO

ALTER TABLE [dbo].[EmailExceptionRules] CHECK CONSTRAINT [FK_EmailExceptionRule_Server]
GO

";
            Execute(qry, conn, trans);
        }
    }
}
