/*
 * Provides the wizard step that chooses between a new install and an upgrade. It creates its pane
 * once in the constructor, so repeated BuildGUI calls add the same pane and keep its radio
 * selection.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation.ModeSetup
{
    public class ModeSetupStep : InstallerStep
    {
        private ModeSetupStepPane _pane;

        public ModeSetupStep()
            : base("ModeSetupStep")
        {
            _pane = new ModeSetupStepPane();
            _target = this;
        }

        public override void BuildGUI(ref List<Control> controls, out string title, out string description)
        {
            title = "Configure the oblazo Synergy Server";
            description = "Are you performing a new install or an upgrade?";

            _pane.Dock = DockStyle.Fill;
            controls.Add(_pane);
            _target = _pane;
        }
    }
}
