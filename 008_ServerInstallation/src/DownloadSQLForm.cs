/*
 * The download starts only once the form is shown and runs asynchronously on the WebClient,
 * reporting progress into the bar and label. It ends by setting DialogResult, which closes the
 * form when shown modally; the Cancel button both sets Cancel and stops the transfer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using ServerInstallation.Properties;

namespace ServerInstallation
{
    /// <summary>
    /// Downloads the SQL Server Express archive (from the SQLServerDownloadUrl setting) to a path,
    /// showing its progress; closes with OK when done, or Cancel.
    /// </summary>
    public class DownloadSQLForm : Form
    {
        private readonly string _path;
        private readonly WebClient _client = new WebClient();
        private readonly ProgressBar _progress = new ProgressBar();
        private readonly Label _status = new Label();

        public DownloadSQLForm(string path)
        {
            _path = path;
            Text = "Downloading Microsoft SQL Server";
            ClientSize = new Size(420, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            _status.SetBounds(12, 12, 396, 20);
            _progress.SetBounds(12, 38, 396, 22);
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            cancel.SetBounds(328, 72, 80, 26);
            // CancelAsync makes the completion handler see Cancelled and return, leaving the
            // Cancel result the button already set.
            cancel.Click += delegate { _client.CancelAsync(); };
            Controls.AddRange(new Control[] { _status, _progress, cancel });
            CancelButton = cancel;

            _client.DownloadProgressChanged += (s, e) =>
            {
                _progress.Value = e.ProgressPercentage;
                // Integer division gives whole kilobytes: 5,242,880 of 10,485,760 bytes shows as
                // 5,120 of 10,240 KB.
                _status.Text = String.Format("{0:N0} of {1:N0} KB", e.BytesReceived / 1024, e.TotalBytesToReceive / 1024);
            };
            _client.DownloadFileCompleted += client_DownloadFileCompleted;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            string url = Settings.Default.SQLServerDownloadUrl;
            _status.Text = "Connecting to " + url;
            // new Uri throws UriFormatException here if the setting is not an absolute URI.
            _client.DownloadFileAsync(new Uri(url), _path);
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            if (e.Error != null)
            {
                MessageBox.Show(this, "Unable to download Microsoft SQL Server! Error :- " + e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting DialogResult closes the form after the message box. Using Cancel means
                // the caller treats a failed download like a cancelled one.
                DialogResult = DialogResult.Cancel;
                return;
            }
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // The WebClient is owned by the form and freed with it.
            if (disposing)
                _client.Dispose();
            base.Dispose(disposing);
        }
    }
}
