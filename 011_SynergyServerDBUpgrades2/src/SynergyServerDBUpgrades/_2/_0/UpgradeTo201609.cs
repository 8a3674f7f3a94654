/*
 * Makes no schema change; applying it only advances DBVersion to 201609 through Upgrade.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201609 : Upgrader
    {
        public UpgradeTo201609()
            : base(201609)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
        }
    }
}
