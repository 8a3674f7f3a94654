/*
 * Runs the server installer and upgrader end to end against a Harness, both silently from command
 * lines and through the WizardForm. The tests check the effects in the files, SQL log, database,
 * tools log and registry. The upgrade and removal tests first do a full install on the same
 * harness, so the later run finds its state. Wizard tests parse arguments for a non-silent run,
 * call SetupSteps before building the form, and drive it by clicking buttons located with Find.
 * LastUpgrade gives the database version expected after any install or upgrade.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstallerCommon;
using ServerInstallation;
using Xunit;

public class InstallTests
{
    static string LastUpgrade()
    {
        // Instantiates every concrete Upgrader subclass in its assembly and takes the highest
        // Version. Each subclass must have a public parameterless constructor for Activator to
        // create it.
        return typeof(SynergyServerDBUpgrades.Upgrader).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.IsSubclassOf(typeof(SynergyServerDBUpgrades.Upgrader)))
            .Max(t => ((SynergyServerDBUpgrades.Upgrader)Activator.CreateInstance(t)).Version).ToString();
    }

    [Fact]
    public void SilentInstall_CreatesTheDatabase_WritesTheRegistry_StartsTheService()
    {
        using (Harness h = new Harness())
        {
            // The log is the assertion message, so a failed run shows what the installer reported.
            Assert.True(h.Run(new ServerInstaller(), h.Args()), String.Join("\n", h.Log));

            Assert.True(File.Exists(Path.Combine(h.Target, "Database", "DBInstallScript.sql")));
            Assert.Contains("value=\"7001\"", File.ReadAllText(Path.Combine(h.Target, "12dsynergyserverservice.exe.config")));

            // SqlLog holds the statements the SQL server received, so script contents are checked
            // as text while Query checks the rows they left.
            string sql = File.ReadAllText(h.SqlLog);
            Assert.Contains("'EXAMPLE\\ada', 1)", sql);                    // DBUserScript
            Assert.Contains("('HostAddress', 'synergy.example')", sql);    // DBSettingsScript
            Assert.Contains("INSERT INTO Attribute", sql);                 // Seeder
            Assert.Contains("SimpleReportTransform", sql);
            Assert.Equal(1, h.Query("SELECT COUNT(*) FROM EmailTemplate WHERE TemplateName = 'PublishedFileWithPassword'"));
            Assert.Equal(1, h.Query("SELECT COUNT(*) FROM Setting WHERE Name = 'PendingLicense'"));
            Assert.Equal("mailer", h.Query("SELECT Value FROM Setting WHERE Name = 'SMTPUser'"));
            // ServerGUID must match the GUID inside the licence file that Harness.Args writes.
            Assert.Equal("6f9619ff-8b86-d011-b42d-00cf4fc964ff", h.Query("SELECT ServerGUID FROM Server WHERE ID = 1").ToString());
            Assert.Equal(LastUpgrade(), h.Query("SELECT Value FROM Setting WHERE Name = 'DBVersion'"));

            // ToolsLog records each command line the tools received, and the .services file beside
            // it holds the service states they keep.
            string tools = File.ReadAllText(h.ToolsLog);
            Assert.Contains("vcredist_2017_x86 /install /passive /norestart", tools);
            Assert.Contains("sc create oblazoSynergyServer binPath=", tools);
            Assert.Contains("sc failure oblazoSynergyServer reset= 0 actions= restart/60000", tools);
            Assert.Contains("oblazoSynergyServer RUNNING", File.ReadAllText(h.ToolsLog + ".services"));
        }
    }

    [Fact]
    public void SilentInstall_FillsFieldsFromArguments_RefusesAnEmptyLicenseField()
    {
        using (Harness h = new Harness())
        {
            // The empty LicenseFile value makes the run fail. The checks after it show that the
            // fields before the licence step were already stored and that nothing was installed.
            Assert.False(h.Run(new ServerInstaller(), h.Args("LicenseFile=")));
            Assert.Equal("7001", InstallerGlobals.CustomVariables.GetVariable("PortNumber"));
            Assert.Equal(h.Target, InstallerGlobals.InstallationLocation);
            Assert.False(InstallerGlobals.CustomVariables.HasVariable("LicenseFile"));
            Assert.Contains("LicenseSetupStep: LicenseFile refused by ValidateLicenseFile", h.Log);
            Assert.False(Directory.Exists(h.Target));
        }
    }

    [Fact]
    public void SilentInstall_StopsOnALicenseWithoutGuid()
    {
        using (Harness h = new Harness())
        {
            // Args is called before the licence is overwritten, since Args itself writes a licence
            // with a GUID.
            string[] args = h.Args();
            File.WriteAllText(Path.Combine(h.Dir, "server.12dsLic"), "a license with no server id");
            Assert.False(h.Run(new ServerInstaller(), args));
            Assert.Contains("Error in license!", h.Log);
            Assert.DoesNotContain("Checking for database upgrades", h.Log);
        }
    }

    [Fact]
    public void SilentUpgrade_RunsOnlyTheStepsAboveTheDatabaseVersion()
    {
        using (Harness h = new Harness())
        {
            Assert.True(h.Run(new ServerInstaller(), h.Args()));
            // Setting an older stored version makes the upgrader apply the newer steps; the log is
            // cleared so the checks below see only the upgrade run.
            h.Query("UPDATE Setting SET Value = '201303' WHERE Name = 'DBVersion'");
            h.Log.Clear();

            Assert.True(h.Run(new ServerUpgrader.Upgrader(), h.Args()), String.Join("\n", h.Log));
            Assert.Contains("Current database is version 201303", h.Log);
            // The first step performed must be 201409, so no step at or below the stored version
            // runs, and the fresh install path is not taken.
            Assert.Equal("Performing upgrade to 201409", h.Log.First(l => l.StartsWith("Performing upgrade")));
            Assert.DoesNotContain("Installing the oblazo Synergy database", h.Log);
            Assert.Equal(LastUpgrade(), h.Query("SELECT Value FROM Setting WHERE Name = 'DBVersion'"));
        }
    }

    [Fact]
    public void Removal_StopsAndRemovesTheService()
    {
        using (Harness h = new Harness())
        {
            Assert.True(h.Run(new ServerInstaller(), h.Args()));
            // Removal needs only the package path; the earlier install left the service, folder
            // and registry entries for it to take away.
            Assert.True(h.Run(new ServerInstaller(), new[] { "/silent", "/uninstall", "/package:" + h.Package }));

            string tools = File.ReadAllText(h.ToolsLog);
            Assert.Contains("sc stop oblazoSynergyServer", tools);
            Assert.Contains("sc delete oblazoSynergyServer", tools);
            Assert.DoesNotContain("oblazoSynergyServer", File.ReadAllText(h.ToolsLog + ".services"));
            Assert.False(Directory.Exists(h.Target));
            string version;
            Assert.False(InstallerManager.Instance.IsOtherVersionInstalled(out version));
        }
    }

    static Control Find(Control root, Func<Control, bool> match)
    {
        // Depth-first search in control order: the root itself, then each child's subtree,
        // returning the first match, or null when none matches.
        if (match(root))
            return root;
        return root.Controls.Cast<Control>().Select(c => Find(c, match)).FirstOrDefault(c => c != null);
    }

    [Fact]
    public void Wizard_PagesThroughTheStepsAndInstalls()
    {
        using (Harness h = new Harness())
        {
            // The first two arguments are /silent and /package, so skipping them leaves the
            // Name=Value fields, each split at its first '='.
            var values = h.Args().Skip(2).ToDictionary(a => a.Substring(0, a.IndexOf('=')), a => a.Substring(a.IndexOf('=') + 1));
            // Parsing no arguments leaves the run without /silent, unlike the silent tests.
            InstallerManager.Instance.ParseArguments(new string[0]);
            ServerInstaller installer = new ServerInstaller();
            installer.SetupSteps();
            using (Form form = new WizardForm(installer))
            {
                form.Show();
                int pages = 1;
                while (true)
                {
                    // DoEvents lets the form process pending messages, so the page shown after the
                    // last click is in place before it is searched.
                    Application.DoEvents();
                    // The forward button changes its text across pages, so it is looked up again
                    // on each page; Finish marks the end.
                    Button next = (Button)Find(form, c => c is Button && (c.Text == "Next >" || c.Text == "Install" || c.Text == "Finish"));
                    if (next.Text == "Finish")
                        break;
                    // The page with fields is the first control whose type declares a property
                    // marked with InstallerFieldAttribute. Each such property named in the
                    // argument values is set, with Convert.ChangeType turning the text into the
                    // property's type, such as the text true into a bool.
                    Control pane = Find(form, c => c.GetType().GetProperties().Any(p => Attribute.IsDefined(p, typeof(InstallerFieldAttribute))));
                    if (pane != null)
                        foreach (var p in pane.GetType().GetProperties())
                        {
                            var field = (InstallerFieldAttribute)Attribute.GetCustomAttribute(p, typeof(InstallerFieldAttribute));
                            if (field != null && values.ContainsKey(field.Name))
                                p.SetValue(pane, Convert.ChangeType(values[field.Name], p.PropertyType));
                        }
                    next.PerformClick();
                    // The counter stops a wizard that never reaches Finish from looping forever.
                    Assert.True(++pages < 20, "the wizard did not reach its end");
                }
                // pages starts at 1 and grows once per click, so eleven clicks from the first page
                // to Finish leave it at 12.
                Assert.Equal(11, pages - 1);
                ListBox log = (ListBox)Find(form, c => c is ListBox);
                Assert.Equal("Installation complete.", log.Items[log.Items.Count - 1]);
            }
        }
    }

    [Fact]
    public void Wizard_BackShowsTheValuesTyped()
    {
        using (new Harness())
        {
            InstallerManager.Instance.ParseArguments(new string[0]);
            ServerInstaller installer = new ServerInstaller();
            installer.SetupSteps();
            using (Form form = new WizardForm(installer))
            {
                form.Show();
                Button next = (Button)Find(form, c => c.Text == "Next >"), back = (Button)Find(form, c => c.Text == "< Back");
                ((CheckBox)Find(form, c => c is CheckBox)).Checked = true; // the EULA
                next.PerformClick();
                next.PerformClick(); // the folder offered, to the service page
                // All four text boxes on the service page get the same port text before moving on.
                foreach (TextBox box in Find(form, c => c is FieldPane).Controls.OfType<TextBox>())
                    box.Text = "7001";
                next.PerformClick();
                // Going back must show the page again with the text entered rather than its
                // defaults.
                back.PerformClick();
                Assert.Equal(new[] { "7001", "7001", "7001", "7001" }, Find(form, c => c is FieldPane).Controls.OfType<TextBox>().Select(b => b.Text));
            }
        }
    }

    [Fact]
    public void UpgradeWizard_DatabasePageHoldsTheStoredSettings()
    {
        using (Harness h = new Harness())
        {
            Assert.True(h.Run(new ServerInstaller(), h.Args()));
            // Fresh variables make the wizard take its values from what the install stored rather
            // than from the install run's own fields.
            InstallerGlobals.CustomVariables = new CustomVariables();
            InstallerManager.Instance.ParseArguments(new[] { "/silent" }); // a refusal's message box closes at once
            ServerUpgrader.Upgrader upgrader = new ServerUpgrader.Upgrader();
            upgrader.SetupSteps();
            using (Form form = new WizardForm(upgrader))
            {
                form.Show();
                Button next = (Button)Find(form, c => c.Text == "Next >");
                ((CheckBox)Find(form, c => c is CheckBox)).Checked = true; // the EULA
                next.PerformClick();
                next.PerformClick(); // the folder offered, to the service page, filled from the stored settings
                // 7002 is the FilePortNumber that Harness.Args gave the install.
                Assert.Equal("7002", ((ServerInstallation.ServiceSetup.ServiceSetupStepPane)Find(form, c => c is FieldPane)).FilePortNumber);
                next.PerformClick();
                next.PerformClick(); // the server mode page, to the database page
                var pane = (ServerInstallation.DatabaseSetup.DatabaseSetupStepPane)Find(form, c => c is ServerInstallation.DatabaseSetup.DatabaseSetupStepPane);
                // The database page must show the instance and name the install stored.
                Assert.Equal(h.Instance, pane.DBInstance);
                Assert.Equal("synergy", pane.DBName);
            }
        }
    }
}
