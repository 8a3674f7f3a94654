using System;
using System.Linq;
using InstallerCommon;
using ServerInstallation;
using Xunit;

public class WizardTests
{
    static string[] Shown(SimpleInstaller installer)
    {
        return installer.Steps.Where(installer.ShouldShow).Select(s => s.Name).ToArray();
    }

    [Fact]
    public void ShouldShow_FollowsTheInstallMode()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            installer.SetupSteps();
            InstallerGlobals.CustomVariables.SetVariable("DBServerMode", "NoInstall");
            string[] all = installer.Steps.Select(s => s.Name).ToArray();
            Assert.Equal(all, Shown(installer));

            InstallerGlobals.CustomVariables.SetVariable("InstallMode", "Install");
            Assert.Equal(all, Shown(installer));

            // The storage and database checks come before the mode's, so those steps stay.
            InstallerGlobals.CustomVariables.SetVariable("InstallMode", "Upgrade uninstalled");
            Assert.Equal(new[] { "ServiceSetupStep", "DatabaseSetupStep", "SimpleStorageSetupStep", "InstallStep" }, Shown(installer));

            InstallerGlobals.CustomVariables.SetVariable("InstallMode", "Upgrade installed");
            Assert.Equal(new[] { "DatabaseSetupStep", "SimpleStorageSetupStep", "InstallStep" }, Shown(installer));
        }
    }

    [Fact]
    public void ShouldShow_StorageFlagAndSqlInstall()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            InstallerGlobals.CustomVariables.SetVariable("DBServerMode", "Install");
            Assert.False(installer.ShouldShow(new ServerInstallation.DatabaseSetup.DatabaseSetupStep()));
            Assert.Equal(Environment.MachineName + "\\TorraRix", InstallerGlobals.CustomVariables.GetVariable("DBInstance"));
            Assert.Equal("oblazoSynergy", InstallerGlobals.CustomVariables.GetVariable("DBName"));

            Assert.True(installer.ShouldShow(new ServerInstallation.SimpleStorageSetup.SimpleStorageSetupStep()));
            Assert.False(installer.ShouldShow(new ServerInstallation.StorageSetup.StorageSetupStep()));
            ServerInstaller.do_advanced_storage = true;
            Assert.False(installer.ShouldShow(new ServerInstallation.SimpleStorageSetup.SimpleStorageSetupStep()));
            Assert.True(installer.ShouldShow(new ServerInstallation.IndexServerSetup.IndexServerSetupStep()));
        }
    }

    [Fact]
    public void UpgradeWizard_ShowsEveryStep()
    {
        using (new Harness())
        {
            ServerUpgrader.Upgrader upgrader = new ServerUpgrader.Upgrader();
            upgrader.SetupSteps();
            InstallerGlobals.CustomVariables.SetVariable("InstallMode", "Upgrade installed");
            Assert.Equal(upgrader.Steps.Select(s => s.Name), Shown(upgrader));
        }
    }

    [Fact]
    public void EachStep_HasItsHelpPage()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            installer.SetupSteps();
            foreach (InstallerStep step in installer.Steps.Where(s => s.HasHelp))
            {
                Assert.Contains("<html>", step.HTMLHelp);
                Assert.DoesNotContain("$STYLE", step.HTMLHelp);
            }
        }
    }

    [Fact]
    public void RegistryData_EncryptDecryptRoundTrip()
    {
        string xml = "<ServerParams><Port>7001</Port><SvcUser>svc</SvcUser></ServerParams>";
        string data = ServerInstaller.Encrypt(xml, "key");
        Assert.NotEqual(xml, data);
        Assert.Equal(xml, ServerInstaller.Decrypt(data, "key"));
        Assert.StartsWith("Wrong Input.", ServerInstaller.Decrypt(data, "other key"));
    }
}
