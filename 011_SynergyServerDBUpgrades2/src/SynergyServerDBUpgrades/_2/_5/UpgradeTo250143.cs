using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Runs after the step above and sets the same job-tree sorting setting back to '0'. The result
    /// is that installs go through with numerical sorting off.
    /// </summary>
    internal class UpgradeTo250143 : Upgrader
    {
        public UpgradeTo250143()
            : base(250143)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
DELETE FROM [Setting] where NAME = 'UseNumericalSortingInJobTree';
GO
INSERT INTO [Setting] (Name, Value) VALUES ('UseNumericalSortingInJobTree', '0');
GO
";
            Execute(sql, conn, trans);
        }
    }
}
