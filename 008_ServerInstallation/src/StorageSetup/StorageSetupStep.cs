using InstallerCommon;

namespace ServerInstallation.StorageSetup
{
    /// <summary>The advanced storage step, which ShouldShow tests for; it is never registered.</summary>
    public class StorageSetupStep : InstallerStep
    {
        public StorageSetupStep()
            : base("StorageSetupStep")
        {
        }
    }
}
