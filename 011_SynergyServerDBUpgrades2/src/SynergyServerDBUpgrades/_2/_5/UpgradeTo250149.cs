/*
 * Upgrade step 250149 adds a connector row only when no connector of that type exists, running it
 * as the first system administrator found.
 */
using System.Data.SqlClient;
using System.Linq;

namespace SynergyServerDBUpgrades._2._5
{
	class UpgradeTo250149 : Upgrader
	{
	    #region Constructor
		public UpgradeTo250149() : base(250149)
		{
		}
		#endregion

		#region Override Methods
	    public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
	    {
	        // The declare and the insert share one batch because a T-SQL variable ends with its
	        // batch. With no administrator, runasuserid is NULL.
	        string sql = @"
declare @runasuserid bigint
select top 1 @runasuserid=id from [user] u where u.issystemadmin=1

IF NOT EXISTS (select id from connector where type='ConnectorUniPhi.UniPhiConnectorEngine, ConnectorUniPhi')
BEGIN
	INSERT INTO connector 
	(serverid, type, isscheduled, frequencyseconds, runasuserid, runasserverid, friendlyname, downloadlink)
	values (1, 'ConnectorUniPhi.UniPhiConnectorEngine, ConnectorUniPhi', 0, 300, @runasuserid, 1, 'UniPhi Connector', 'http://downloads.example/downloads/connectors')
END

GO
";
	        Execute(sql, conn, trans);
	    }
		#endregion
	}
}
