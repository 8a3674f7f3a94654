/*
 * Upgrade step 250151 inserts the CheckUnboundTDModelSharesOnOpen setting with value '0' and does
 * not first check whether it exists.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
	class UpgradeTo250151 : Upgrader
	{
	    #region Constructor

		public UpgradeTo250151() : base (250151)
		{
		}
		#endregion

		#region Override Methods
	    public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
	    {
	        string sql =
	            @"
INSERT INTO Setting (NAME, Value) VALUES ('CheckUnboundTDModelSharesOnOpen', '0');
GO
";

	        Execute(sql, conn, trans);
	    }
		#endregion
	}
}
