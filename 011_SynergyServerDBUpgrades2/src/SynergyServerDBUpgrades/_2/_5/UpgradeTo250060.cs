/*
 * Creates dbo.Observation, which holds a required Json text column, a required CreatedDate and a
 * nullable SubmittedDate, keyed by ID and ServerID. TEXTIMAGE_ON keeps the varchar(MAX) data in
 * the PRIMARY filegroup.
 */
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250060 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250060()
            : base(250060)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string qry = @"
CREATE TABLE dbo.Observation
	(
	ID bigint NOT NULL IDENTITY (1, 1),
	ServerID int NOT NULL,
	Json varchar(MAX) NOT NULL,
	CreatedDate datetime NOT NULL,
	SubmittedDate datetime NULL
	)  ON [PRIMARY]
	 TEXTIMAGE_ON [PRIMARY]
GO
ALTER TABLE dbo.Observation ADD CONSTRAINT
	PK_Observation PRIMARY KEY CLUSTERED 
	(
	ID,
	ServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";
            Execute(qry, conn, trans);
        }
    }
}
