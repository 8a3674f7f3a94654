/*
 * Checks the server installer's step selection and its help pages, using a Harness only for its
 * fresh globals and folder.
 */
using System;
using System.Linq;
using InstallerCommon;
using ServerInstallation;
using Xunit;

public class WizardTests
{
    [Fact]
    public void ShouldShow_StorageFlagAndSqlInstall()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            InstallerGlobals.CustomVariables.SetVariable("DBServerMode", "Install");
            Assert.False(installer.ShouldShow(new ServerInstallation.DatabaseSetup.DatabaseSetupStep()));
            // ShouldShow is not only a check: with the Install mode set, it also stores the
            // database instance and name used for that mode.
            Assert.Equal(Environment.MachineName + "\\TorraRix", InstallerGlobals.CustomVariables.GetVariable("DBInstance"));
            Assert.Equal("oblazoSynergy", InstallerGlobals.CustomVariables.GetVariable("DBName"));

            Assert.True(installer.ShouldShow(new ServerInstallation.SimpleStorageSetup.SimpleStorageSetupStep()));
            Assert.False(installer.ShouldShow(new ServerInstallation.StorageSetup.StorageSetupStep()));
        }
    }

    [Fact]
    public void EachStep_HasItsHelpPage()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            installer.SetupSteps();
            // Only steps that report HasHelp are checked; each page must be HTML with no $STYLE
            // marker left in it.
            foreach (InstallerStep step in installer.Steps.Where(s => s.HasHelp))
            {
                Assert.Contains("<html>", step.HTMLHelp);
                Assert.DoesNotContain("$STYLE", step.HTMLHelp);
            }
        }
    }
}
