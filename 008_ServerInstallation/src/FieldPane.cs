/*
 * Base pane for setup pages that stacks controls in rows 28 pixels apart. Each AddBox or AddNote
 * call takes the next row, so the order of calls in a subclass constructor is the top-to-bottom
 * order on screen. Require gives subclasses a one-line validator for boxes that must not be empty.
 */
using System.Drawing;
using System.Windows.Forms;
using InstallerCommon;

namespace ServerInstallation
{
    /// <summary>A pane of labelled text boxes, one a row, for the setup steps.</summary>
    public class FieldPane : UserControl
    {
        /// <summary>
        /// Next free row, shared by AddBox and AddNote; it only ever grows.
        /// </summary>
        private int _row;

        public FieldPane()
        {
            Size = new Size(458, 223);
        }

        protected TextBox AddBox(string label, bool password = false)
        {
            // The label sits 3 pixels below its box's top so the text lines up with it; for row 2
            // the box is at y 70 and its label at y 73.
            Controls.Add(new Label { Text = label, AutoSize = true, Location = new Point(4, 17 + _row * 28) });
            TextBox box = new TextBox { Location = new Point(200, 14 + _row * 28), Width = 240, UseSystemPasswordChar = password };
            box.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(box);
            _row++;
            return box;
        }

        protected Label AddNote(string text)
        {
            Label note = new Label { Text = text, AutoSize = true, Location = new Point(200, 14 + _row * 28), ForeColor = SystemColors.GrayText };
            Controls.Add(note);
            _row++;
            return note;
        }

        /// <summary>Refuses an empty box, saying so.</summary>
        protected bool Require(TextBox box, string what)
        {
            // Text made only of whitespace counts as empty.
            if (box.Text.Trim().Length > 0)
                return true;
            MessageBox.Show(this, "Please specify " + what + "!", InstallerGlobals.InstallerName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            box.Focus();
            return false;
        }
    }
}
