using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstallerCommon;
using ServerInstallation;
using ServerInstallation.UpgradeSetup;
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
            Assert.True(upgrader.ShouldShow(new UpgradeStep()));
        }
    }

    [Fact]
    public void EachStep_BuildsItsPane_RefusesEmptyFields_AndHasHelp()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            InstallerManager.Instance.ParseArguments(new[] { "/silent" }); // a refusal's message box closes at once
            installer.SetupSteps();
            List<string> refusing = new List<string>();
            foreach (InstallerStep step in installer.Steps)
            {
                List<Control> controls = new List<Control>();
                string title, description;
                step.BuildGUI(ref controls, out title, out description);
                Assert.NotEmpty(controls);
                Assert.False(String.IsNullOrEmpty(title));

                object pane = controls[0];
                foreach (var p in pane.GetType().GetProperties().Where(p => Attribute.IsDefined(p, typeof(InstallerFieldAttribute))))
                    p.SetValue(pane, p.PropertyType == typeof(bool) ? (object)false : "");
                if (!installer.CollectFields(step))
                    refusing.Add(step.Name);

                if (step.HasHelp)
                {
                    Assert.Contains("<html>", step.HTMLHelp);
                    Assert.DoesNotContain("$STYLE", step.HTMLHelp);
                }
            }
            Assert.Equal(new[] { "EULAStep", "PickLocationStep", "ServiceSetupStep", "DatabaseSetupStep", "HostSetupStep",
                "SimpleStorageSetupStep", "AdminUserSetupStep", "LicenseSetupStep" }, refusing);
        }
    }

    [Fact]
    public void Next_StoresTheFieldValues()
    {
        using (new Harness())
        {
            ServerInstaller installer = new ServerInstaller();
            InstallerStep step = new ServerInstallation.HostSetup.HostSetupStep();
            List<Control> controls = new List<Control>();
            string title, description;
            step.BuildGUI(ref controls, out title, out description);
            var pane = (ServerInstallation.HostSetup.HostSetupStepPane)controls[0];
            pane.HostAddress = "host";
            pane.MailServer = "mail";
            pane.EmailAddress = "from@example.com";

            Assert.True(installer.CollectFields(step));
            Assert.Equal("host", InstallerGlobals.CustomVariables.GetVariable("HostAddress"));
            Assert.Equal("from@example.com", InstallerGlobals.CustomVariables.GetVariable("EmailAddress"));
            Assert.Equal("", InstallerGlobals.CustomVariables.GetVariable("SMTPUser"));
        }
    }

    [Fact]
    public void TagReplace_FillsEachTagInPlace()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "Server={{DBInstance}};Database={{DBName}}{{AuthArgs}} {{DBName}} {{Other}}");
        TagReplace.DeTag(file, new Dictionary<string, string> { { "DBInstance", "db1" }, { "DBName", "syn" }, { "AuthArgs", "" } });
        Assert.Equal("Server=db1;Database=syn syn {{Other}}", File.ReadAllText(file));
        File.Delete(file);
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
