/*
 * Runs the server installer in upgrade mode and hides any upgrade step that reports nothing to do,
 * while every other kind of step stays visible.
 */
namespace ServerUpgrader
{
    using InstallerCommon;
    using ServerInstallation;
    using ServerInstallation.UpgradeSetup;

    public class Upgrader : ServerInstaller
    {
        // Methods
        public override bool ShouldShow(InstallerStep step)
        {
            if (step is UpgradeStep)
            {
                return ((UpgradeStep) step).HasSomethingToDo();
            }
            // Steps that are not upgrade steps are always shown.
            return true;
        }

        // Properties
        protected override InstallMode Mode
        {
            get
            {
                return InstallMode.Upgrade;
            }
        }
    }
}
