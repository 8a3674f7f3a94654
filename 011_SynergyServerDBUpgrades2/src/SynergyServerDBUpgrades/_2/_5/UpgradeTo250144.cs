using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Trims leading and trailing spaces from every contact e-mail. NULL e-mails stay NULL.
    /// </summary>
    internal class UpgradeTo250144 : Upgrader
    {
        public UpgradeTo250144()
            : base(250144)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
update Contact set Email = LTRIM(RTRIM(Email))
GO
";
            Execute(sql, conn, trans);
        }
    }
}
