using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Deletes and re-inserts the setting so it ends up as exactly one row with value '1', whether
    /// or not it existed before.
    /// </summary>
    internal class UpgradeTo250142 : Upgrader
    {
        public UpgradeTo250142()
            : base(250142)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
DELETE FROM [Setting] where NAME = 'UseNumericalSortingInJobTree';
GO
INSERT INTO [Setting] (Name, Value) VALUES ('UseNumericalSortingInJobTree', '1');
GO
";
            Execute(sql, conn, trans);
        }
    }
}
