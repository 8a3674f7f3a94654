/*
 * Upgrade step 250152 adds a non-null MarkedAsDeleted bit column to Contact. Its named default of
 * 0 fills the column for rows that already exist.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250152 : Upgrader
    {
        #region Constructor

        public UpgradeTo250152()
            : base(250152)
        {
        }

        #endregion

        #region Override Methods

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[Contact] ADD 
[MarkedAsDeleted] [bit] NOT NULL CONSTRAINT [DF_Contact_MarkedAsDeleted] DEFAULT ((0))
GO
"; 

            Execute(sql, conn, trans);
        }
        #endregion
    }
}
