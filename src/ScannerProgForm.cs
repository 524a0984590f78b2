using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using Scancraft.Services;

namespace Scancraft
{
    /// <summary>
    /// Writes one channel to the scanner over the port MainForm hands in.
    /// </summary>
    public partial class ScannerProgForm : Form
    {
        /// <summary>
        /// Set by the caller before Write is pressed. Send uses it directly, and each reply is read
        /// with ReadLine.
        /// </summary>
        private FrequencyService FrequencyService = new FrequencyService();

        public SerialPort SerialPort { get; set; }

        // True once the scanner has answered a channel write with CIN,OK.
        public bool HasWrittenToScanner { get; private set; }

        public ScannerProgForm()
        {
            InitializeComponent();
            // Starting on the first mode means SelectedItem always has a value when the CIN line
            // is built.
            cboModulation.SelectedIndex = 0;

            btnWrite.Click += (obj, args) =>
            {
                WriteChannel();
            };
        }

        private void WriteChannel()
        {
            // Nothing is sent unless the channel is 1 to 500 and the frequency lies within the
            // scanner's 25 to 512 MHz.
            if (!int.TryParse(txtChannel.Text.Trim(), out int channel) || channel < 1 || channel > 500)
            {
                MessageBox.Show("Enter a channel number from 1 to 500.", "Invalid Channel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The invariant culture with only AllowDecimalPoint accepts "121.5" but rejects
            // "121,5", signs and thousands separators.
            if (!decimal.TryParse(txtFrequency.Text.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal mhz) || mhz < 25 || mhz > 512)
            {
                MessageBox.Show("Enter a frequency in MHz from 25 to 512, for example 121.5.", "Invalid Frequency", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string frequency = FrequencyService.ConvertFromMHz(txtFrequency.Text);
            try
            {
                Send("PRG");
                string response = Send($"CIN,{channel},{txtAlphaTag.Text.Trim()},{frequency},{cboModulation.SelectedItem},0,2,0,0");
                // EPG is sent even when CIN is refused, so the scanner leaves program mode. An
                // exception from any Send skips the rest and goes to the catch.
                Send("EPG");
                if (response == "CIN,OK")
                {
                    // Once set, this stays true for the life of the form, even if a later write is
                    // refused.
                    HasWrittenToScanner = true;
                    lblStatus.Text = $"Channel {channel} written.";
                    return;
                }
                lblStatus.Text = $"The scanner did not accept channel {channel} ({response}).";
            }
            catch (Exception ex)
            {
                lblStatus.Text = "Writing to the scanner failed: " + ex.Message;
            }
        }

        /// <summary>
        /// Sends one command line and returns one reply line. A ReadLine timeout throws, and
        /// WriteChannel shows the message.
        /// </summary>
        private string Send(string command)
        {
            SerialPort.WriteLine(command);
            return SerialPort.ReadLine();
        }
    }
}
