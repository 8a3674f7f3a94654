/*
 * Main wizard window. The constructor builds a header, a content panel and four buttons, then
 * pages to the first step that ShouldShow accepts. Each page visit calls the step's BuildGUI
 * afresh and then RestoreFields, so the fields show values collected earlier. Next runs
 * CollectFields, which must pass before the page moves on; on the install step it runs the install
 * instead, and after success the same button closes the form. Back moves to the previous shown
 * step without validating or storing anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using InstallerCommon.CommonSteps.Install;

namespace InstallerCommon
{
    /// <summary>
    /// The wizard window: pages through the steps that ShouldShow lets through, with the step's
    /// title, description and controls, and Help, Back, Next and Cancel.
    /// </summary>
    internal class WizardForm : Form
    {
        private readonly SimpleInstaller _installer;
        private readonly Label _title = new Label();
        private readonly Label _description = new Label();
        private readonly Panel _content = new Panel();
        private readonly Button _help = new Button();
        private readonly Button _back = new Button();
        private readonly Button _next = new Button();
        private readonly Button _cancel = new Button();
        /// <summary>
        /// Index into Steps of the page shown; it is -1 before the first Page call, so Page(1)
        /// searches from index 0.
        /// </summary>
        private int _current = -1;
        /// <summary>
        /// Set once Install succeeds; it turns Next into a Finish button that closes the form.
        /// </summary>
        private bool _installed;

        public WizardForm(SimpleInstaller installer)
        {
            _installer = installer;
            Text = InstallerGlobals.InstallerName;
            ClientSize = new Size(InstallerGlobals.Width, InstallerGlobals.Height);
            StartPosition = FormStartPosition.CenterScreen;

            Panel header = new Panel { Dock = DockStyle.Top, Height = 64, BackColor = Color.White };
            _title.SetBounds(12, 8, InstallerGlobals.Width - 24, 22);
            _title.Font = new Font(Font, FontStyle.Bold);
            _description.SetBounds(24, 32, InstallerGlobals.Width - 36, 28);
            header.Controls.Add(_title);
            header.Controls.Add(_description);

            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            // Right-aligns the four 80-pixel buttons at a 90-pixel pitch; with a width of 640 they
            // start at x 280, 370, 460 and 550.
            int x = InstallerGlobals.Width - 4 * 90;
            foreach (Button b in new[] { _help, _back, _next, _cancel })
            {
                b.SetBounds(x, 10, 80, 24);
                x += 90;
                buttons.Controls.Add(b);
            }
            _help.Text = "Help";
            _back.Text = "< Back";
            _next.Text = "Next >";
            _cancel.Text = "Cancel";
            _help.Click += delegate { ShowHelp(); };
            _back.Click += delegate { Page(-1); };
            _next.Click += delegate { NextClicked(); };
            _cancel.Click += delegate { Close(); };

            _content.Dock = DockStyle.Fill;
            _content.Padding = new Padding(12);
            // The Fill panel is added before the Top and Bottom panels; WinForms docks the
            // last-added controls first, so the header and buttons take their edges and the
            // content fills what remains.
            Controls.Add(_content);
            Controls.Add(header);
            Controls.Add(buttons);

            Page(1);
        }

        private InstallerStep Current
        {
            get { return _installer.Steps[_current]; }
        }

        /// <summary>
        /// Walks from the index after or before from, skipping steps that ShouldShow rejects;
        /// returns -1 when no step is left in that direction.
        /// </summary>
        private int Find(int from, int direction)
        {
            for (int i = from + direction; i >= 0 && i < _installer.Steps.Count; i += direction)
            {
                if (_installer.ShouldShow(_installer.Steps[i]))
                    return i;
            }
            return -1;
        }

        private void Page(int direction)
        {
            int index = Find(_current, direction);
            // With no shown step in that direction, the current page stays as it is.
            if (index < 0)
                return;
            _current = index;

            List<Control> controls = new List<Control>();
            string title, description;
            Current.BuildGUI(ref controls, out title, out description);
            // Runs after BuildGUI because it fills the controls BuildGUI has just created.
            _installer.RestoreFields(Current);
            _title.Text = title;
            _description.Text = description;
            // The previous pane is discarded here, so values reach a later visit only through the
            // custom variables that CollectFields stores.
            _content.Controls.Clear();
            foreach (Control c in controls)
                _content.Controls.Add(c);

            _help.Enabled = Current.HasHelp;
            // Back is disabled on the first shown step.
            _back.Enabled = Find(_current, -1) >= 0;
            _next.Text = Current is InstallStep ? "Install" : "Next >";
        }

        private void NextClicked()
        {
            if (_installed)
            {
                Close();
                return;
            }
            // A refused field leaves the page where it is.
            if (!_installer.CollectFields(Current))
                return;

            InstallStep install = Current as InstallStep;
            if (install == null)
            {
                Page(1);
                return;
            }

            // Locks navigation during the install, which runs on the UI thread and keeps the
            // window responsive only through its DoEvents calls.
            _next.Enabled = _back.Enabled = _cancel.Enabled = false;
            Cursor = Cursors.WaitCursor;
            try
            {
                _installed = install.Install(_installer);
            }
            finally
            {
                Cursor = Cursors.Default;
                _next.Enabled = _cancel.Enabled = true;
                // After a failed install, Back is enabled again so an earlier page can be changed;
                // after success it stays disabled.
                _back.Enabled = !_installed;
            }
            if (_installed)
                _next.Text = "Finish";
        }

        private void ShowHelp()
        {
            // The help page shown as its text.
            string html = Current.HTMLHelp;
            // Removes head, style and script elements together with their contents; the
            // backreference makes the closing tag match the opening one.
            string text = Regex.Replace(html, "<(head|style|script)[^>]*>.*?</\\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            // Opening and closing tags of block elements become line breaks.
            text = Regex.Replace(text, "</?(br|p|h\\d|li|dt|dd)\\b[^>]*>", "\r\n", RegexOptions.IgnoreCase);
            // Drops the remaining tags, then decodes entities such as &amp;.
            text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]+>", ""));
            // Collapses trailing spaces, blank lines and indentation after each break into one
            // CRLF, so "<p>a</p>\n  <p>b</p>" ends up as a, a line break, then b.
            text = Regex.Replace(text, "[ \\t]*\\r?\\n\\s*", "\r\n").Trim();

            using (Form help = new Form())
            {
                help.Text = _title.Text + " - Help";
                // Two thirds of the wizard size, which is 426 by 320 for 640 by 480.
                help.ClientSize = new Size(InstallerGlobals.Width * 2 / 3, InstallerGlobals.Height * 2 / 3);
                help.StartPosition = FormStartPosition.CenterParent;
                TextBox box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = text };
                help.Controls.Add(box);
                // Puts the caret at the start, with nothing selected, once the window is shown.
                help.Shown += delegate { box.Select(0, 0); };
                help.ShowDialog(this);
            }
        }
    }
}
