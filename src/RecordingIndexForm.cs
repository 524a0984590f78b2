using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Scancraft
{
    /// <summary>
    /// Lists the .wav recordings in RecordingLocation, newest first, and opens the chosen one with
    /// the system's handler.
    /// </summary>
    public partial class RecordingIndexForm : Form
    {
        public string RecordingLocation { get; set; }

        public RecordingIndexForm()
        {
            InitializeComponent();

            Load += (obj, args) =>
            {
                if (Directory.Exists(RecordingLocation))
                {
                    foreach (FileInfo file in new DirectoryInfo(RecordingLocation).GetFiles("*.wav").OrderByDescending(f => f.LastWriteTime))
                    {
                        dgRecordings.Rows.Add(file.Name, file.LastWriteTime.ToString("g"), $"{file.Length / 1024.0:0.0} KB");
                    }
                }
                lblStatus.Text = $"{dgRecordings.Rows.Count} recordings in {RecordingLocation}";
            };

            btnOpen.Click += (obj, args) =>
            {
                OpenSelectedRecording();
            };

            dgRecordings.CellDoubleClick += (obj, args) =>
            {
                OpenSelectedRecording();
            };
        }

        private void OpenSelectedRecording()
        {
            if (dgRecordings.CurrentRow == null)
            {
                return;
            }
            string path = Path.Combine(RecordingLocation, dgRecordings.CurrentRow.Cells[0].Value.ToString());
            try
            {
                Process.Start(new ProcessStartInfo { FileName = path, UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open recording: " + ex.Message, "Failed Load Resource", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
