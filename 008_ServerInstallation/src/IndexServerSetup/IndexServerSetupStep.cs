using InstallerCommon;

namespace ServerInstallation.IndexServerSetup
{
    /// <summary>The advanced index step, which ShouldShow tests for; it is never registered.</summary>
    public class IndexServerSetupStep : InstallerStep
    {
        public IndexServerSetupStep()
            : base("IndexServerSetupStep")
        {
        }
    }
}
