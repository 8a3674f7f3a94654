using InstallerCommon;

namespace ServerInstallation.UpgradeSetup
{
    /// <summary>The upgrade step, which the upgrade wizard's ShouldShow tests for; it is never registered.</summary>
    public class UpgradeStep : InstallerStep
    {
        public UpgradeStep()
            : base("UpgradeStep")
        {
        }

        /// <summary>Nothing tells what could make it skip itself: it is always shown.</summary>
        public bool HasSomethingToDo()
        {
            return true;
        }
    }
}
