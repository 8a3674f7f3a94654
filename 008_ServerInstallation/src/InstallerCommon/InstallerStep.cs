using System.Collections.Generic;
using System.Windows.Forms;

namespace InstallerCommon
{
    /// <summary>
    /// One page of the wizard. The host reads the [InstallerField] properties and validators of
    /// _target, which a step points at its pane in BuildGUI.
    /// </summary>
    public class InstallerStep
    {
        protected object _target;

        public InstallerStep(string name)
        {
            Name = name;
            _target = this;
        }

        public string Name { get; private set; }

        internal object Target { get { return _target; } }

        public virtual void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = Name;
            description = "";
        }

        public virtual bool HasHelp
        {
            get { return false; }
        }

        public virtual string HTMLHelp
        {
            get { return ""; }
        }
    }
}
