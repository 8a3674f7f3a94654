using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using InstallerCommon.CommonSteps.Install;

namespace InstallerCommon
{
    /// <summary>
    /// A wizard: SetupSteps registers the steps, ShouldShow picks which are shown, and the install
    /// step copies the package between BeforeCopyFiles and AfterCopyFiles.
    /// </summary>
    public abstract class SimpleInstaller
    {
        private readonly List<InstallerStep> _steps = new List<InstallerStep>();

        public IList<InstallerStep> Steps
        {
            get { return _steps; }
        }

        /// <summary>Every line given to Log, with whether it is an error.</summary>
        public event Action<string, bool> Logged;

        public abstract void SetupSteps();

        protected void RegisterStep(InstallerStep step)
        {
            _steps.Add(step);
        }

        public virtual bool ShouldShow(InstallerStep step)
        {
            return true;
        }

        public virtual bool ShouldCopyFile(string file)
        {
            return true;
        }

        protected virtual bool BeforeCopyFiles()
        {
            return true;
        }

        protected virtual bool AfterCopyFiles()
        {
            return true;
        }

        protected virtual bool BeforeRemoveFiles()
        {
            return true;
        }

        protected void Log(string text, bool error)
        {
            if (InstallerManager.Instance.IsSilent)
                (error ? Console.Error : Console.Out).WriteLine(text);
            if (Logged != null)
                Logged(text, error);
        }

        internal bool CallBeforeCopyFiles() { return BeforeCopyFiles(); }

        internal bool CallAfterCopyFiles() { return AfterCopyFiles(); }

        internal void CallLog(string text, bool error) { Log(text, error); }

        /// <summary>
        /// Reads the command line, registers the steps and runs the wizard window, the silent
        /// install or the removal. Returns the process exit code.
        /// </summary>
        public int Run(string[] args)
        {
            InstallerManager.Instance.ParseArguments(args);
            SetupSteps();

            if (InstallerManager.Instance.IsUninstall)
                return Remove() ? 0 : 1;

            if (InstallerManager.Instance.IsSilent)
                return RunSilent() ? 0 : 1;

            using (WizardForm form = new WizardForm(this))
                Application.Run(form);
            return 0;
        }

        /// <summary>
        /// Shows no window: fills each shown step's fields as the window does, then from the
        /// Name=Value arguments, runs their validators and goes on; the install step installs.
        /// </summary>
        public bool RunSilent()
        {
            foreach (InstallerStep step in _steps)
            {
                if (!ShouldShow(step))
                    continue;
                List<Control> controls = new List<Control>();
                string title, description;
                step.BuildGUI(ref controls, out title, out description);
                RestoreFields(step);

                foreach (KeyValuePair<PropertyInfo, InstallerFieldAttribute> field in Fields(step))
                {
                    string value;
                    if (InstallerManager.Instance.Arguments.TryGetValue(field.Value.Name, out value))
                        field.Key.SetValue(step.Target, Convert.ChangeType(value, field.Key.PropertyType));
                }

                if (!CollectFields(step))
                    return false;

                InstallStep install = step as InstallStep;
                if (install != null && !install.Install(this))
                    return false;
            }
            return true;
        }

        private static IEnumerable<KeyValuePair<PropertyInfo, InstallerFieldAttribute>> Fields(InstallerStep step)
        {
            foreach (PropertyInfo prop in step.Target.GetType().GetProperties())
            {
                InstallerFieldAttribute attr = (InstallerFieldAttribute)Attribute.GetCustomAttribute(prop, typeof(InstallerFieldAttribute));
                if (attr != null)
                    yield return new KeyValuePair<PropertyInfo, InstallerFieldAttribute>(prop, attr);
            }
        }

        /// <summary>Sets each field of the step from the custom variable of its name, where there is one.</summary>
        internal void RestoreFields(InstallerStep step)
        {
            foreach (KeyValuePair<PropertyInfo, InstallerFieldAttribute> field in Fields(step))
            {
                if (InstallerGlobals.CustomVariables.HasVariable(field.Value.Name))
                    field.Key.SetValue(step.Target, Convert.ChangeType(InstallerGlobals.CustomVariables.GetVariable(field.Value.Name), field.Key.PropertyType));
            }
        }

        /// <summary>
        /// Runs the validator of each field of the step; when all pass, stores each field's value
        /// in the custom variables under its name (what Next does).
        /// </summary>
        public bool CollectFields(InstallerStep step)
        {
            List<KeyValuePair<PropertyInfo, InstallerFieldAttribute>> fields = Fields(step).ToList();
            foreach (KeyValuePair<PropertyInfo, InstallerFieldAttribute> field in fields)
            {
                if (String.IsNullOrEmpty(field.Value.Validator))
                    continue;
                MethodInfo validator = step.Target.GetType().GetMethod(field.Value.Validator, Type.EmptyTypes);
                if (!Validate(validator, step.Target))
                {
                    Log(step.Name + ": " + field.Value.Name + " refused by " + field.Value.Validator, true);
                    return false;
                }
            }
            foreach (KeyValuePair<PropertyInfo, InstallerFieldAttribute> field in fields)
                InstallerGlobals.CustomVariables.SetVariable(field.Value.Name, field.Key.GetValue(step.Target, null));
            return true;
        }

        private static bool Validate(MethodInfo validator, object target)
        {
            if (!InstallerManager.Instance.IsSilent)
                return (bool)validator.Invoke(target, null);

            // A validator tells of a refusal in a message box; a silent run closes it at once.
            using (Timer closer = new Timer())
            {
                closer.Interval = 100;
                closer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        f.Close();
                };
                closer.Start();
                return (bool)validator.Invoke(target, null);
            }
        }

        /// <summary>
        /// Removal: BeforeRemoveFiles, then the installed files (the recorded folder) and the
        /// install record.
        /// </summary>
        public bool Remove()
        {
            string location = InstallerManager.Instance.InstalledLocation();
            if (!BeforeRemoveFiles())
            {
                Log("Removal stopped: BeforeRemoveFiles failed", true);
                return false;
            }
            if (!String.IsNullOrEmpty(location) && Directory.Exists(location))
                Directory.Delete(location, true);
            InstallerManager.Instance.ForgetInstall();
            Log("Removal complete", false);
            return true;
        }
    }
}
