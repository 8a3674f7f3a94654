using System.Data.SqlClient;
using ApplicationCommon;

namespace ServerInstallation.Database.Upgrades
{
    internal partial class UpgradeTo132 : Upgrader
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeTo132" /> class.
        /// </summary>
        public UpgradeTo132()
            : base(132)
        {
        }
    }
}
