/*
 * Upgrade step 250147 deletes the TotlSynergyLastUpdatedDate setting and inserts it again with an
 * empty value, so rerunning it leaves no duplicate rows.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
	class UpgradeTo250147 : Upgrader
	{
	    #region Constructor

		public UpgradeTo250147(): base(250147)
		{
		}
		#endregion

		#region Override Methods

	    public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
	    {
	        string sql = @"
	DELETE FROM Setting WHERE Name LIKE 'TotlSynergyLastUpdatedDate';
GO
	INSERT INTO SETTING (Name, Value) VALUES ('TotlSynergyLastUpdatedDate', '');
GO
";
	        Execute(sql, conn, trans);
	    }

	    #endregion
	}
}
