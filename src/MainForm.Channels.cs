/*
 * Runs the scanner side of the main form: it sends text commands through SendCommand, splits the
 * comma-separated replies into reception, status and channel models, and fills the channel, hit
 * and lockout grids from them. ReadChannels switches off polling and the controls, reads channels
 * 1 to 500 in program mode, then restores polling, scanning and the controls. The hit list grid
 * uses row colours to carry state: purple (102, 51, 153) marks a highlighted row, DarkRed marks
 * the auto-hold row, and white on black is plain. The reset, highlight and hold methods all depend
 * on these colours. Grid contents can be exported to text files through FileService, the bank
 * buttons flip ChannelBanks flags, and SaveSetting writes settings to the exe configuration file.
 */
using System.Text;
using Scancraft.Models;
using Scancraft.Services;
using System.Configuration;
using System.ComponentModel;

namespace Scancraft
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads fields 1, 2, 4, 7, 8, 9 and 11 of the reply by position. The flag fields go
        /// through Int16 first, so "0" gives false and any other number gives true. A reply with
        /// fewer than twelve fields, or a flag or signal field that is not a number, lands in the
        /// catch, and the caller gets a default model instead of an exception.
        /// </summary>
        private ReceptionStatusModel ParseReceptionResponse(string data)
        {
            try
            {
                string[] chunks = data.Split(',');
                var statusModel = new ReceptionStatusModel
                {
                    Frequency = chunks[1],
                    Mode = chunks[2],
                    IsAttenuated = Convert.ToBoolean(Convert.ToInt16(chunks[4])),
                    AlphaTag = chunks[7],
                    SquelchIsOpen = Convert.ToBoolean(Convert.ToInt16(chunks[8])),
                    IsMuted = Convert.ToBoolean(Convert.ToInt16(chunks[9])),
                    SignalStrengthValue = chunks[11]
                };

                // The signal reading is scaled against 600. For example, 300 gives 50, and 299
                // gives 49.83, which the int cast truncates to 49. A reading above 600 comes out
                // above 100.
                double calc = Convert.ToDouble(statusModel.SignalStrengthValue) / 600 * 100;
                statusModel.SignalStrengthPercentage = (int)calc;

                return statusModel;
            }
            catch (Exception)
            {
                return new ReceptionStatusModel();
            }
        }

        /// <summary>
        /// Takes the channel from field 6 and sets a bank name only when field 4 starts with
        /// "BANK". Any reply too short for the fields it reads falls into the catch, which returns
        /// an empty model.
        /// </summary>
        private ScannerStatusModel ParseScannerResponse(string data)
        {
            try
            {
                string[] chunks = data.Split(',');
                // '?' characters are stripped before the split. A field such as "CH012 NAME" gives
                // "CH012" as its first word and then "012" once "CH" is removed.
                string messageString = chunks[6].Trim().Replace("?", "");
                var statusModel = new ScannerStatusModel
                {
                    Channel = messageString.Split(' ')[0].Replace("CH", "").Trim()
                };

                string tempbank = chunks[4].Trim();
                if (tempbank.Trim().StartsWith("BANK"))
                {
                    statusModel.BankName = tempbank;
                    var banknumber = chunks[12].Trim().Replace("?", "").Trim().ToUpper();
                }

                return statusModel;
            }
            catch (Exception)
            {
                return new ScannerStatusModel();
            }
        }

        /// <summary>
        /// CanReadVolume is false only while the VOL command is being sent. Config.Volume is set
        /// before the command, so it holds the new value even if the scanner's reply is not
        /// checked.
        /// </summary>
        private void SetScannerVolume(int volume)
        {
            Config.CanReadVolume = false;
            Config.Volume = volume;
            SendCommand($"VOL 1, {volume}");
            Config.CanReadVolume = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Sends GLG and parses the reply. Because a bad reply parses to an empty model, callers
        /// must handle blank fields rather than exceptions.
        /// </summary>
        private ReceptionStatusModel GetReceptionStatus()
        {
            var response = SendCommand("GLG");
            return ParseReceptionResponse(response);
        }

        /// <summary>
        /// Same pattern as GetReceptionStatus, but uses STS and the scanner status parser.
        /// </summary>
        private ScannerStatusModel GetScannerStatus()
        {
            var response = SendCommand("STS");
            return ParseScannerResponse(response);
        }

        /// <summary>
        /// Builds the channel grid and ChannelListAsString from one CIN reply per channel. Polling
        /// and the controls are switched off before the reads and are switched back on in the
        /// finally block, whether or not the loop finishes.
        /// </summary>
        private void ReadChannels()
        {
            StringBuilder channelList = new StringBuilder();

            spProgress.Value = 1;
            UiControlsAvailable(false);
            TogglePolling(false, false);
            Application.DoEvents();

            spProgress.Minimum = 0;
            // The range 0 to 501 matches the loop. Value starts at 1 and goes up once for each of
            // the 500 channels, so it reaches 501 on channel 500 without passing Maximum.
            spProgress.Maximum = 501;

            Hold(false);
            // PRG puts the scanner in program mode for the CIN reads, and EPG after the loop
            // leaves it. A reply that cannot be read throws out of the loop; the scanner still
            // leaves program mode and polling and the controls come back before it goes on up.
            try
            {
                SendCommand("PRG");

                // The grid is cleared only after PRG has been sent, so rows are rebuilt from
                // scratch on each read.
                dgChannelList.Rows.Clear();

                for (int i = 1; i < 501; i++)
                {
                    spProgress.Value = spProgress.Value + 1;
                    var response = SendCommand($"CIN,{i}");
                    string[] chunks = response.Split(',');
                    // Field 1 is padded to three digits, so "7" becomes "007". This matches the
                    // padding that the export methods use and the form that GetChannelBank
                    // accepts.
                    CurrentChannel = chunks[1].Trim().PadLeft(3, '0');

                    AddRowToChannelGrid(new DataGridEntryModel
                    {
                        Channel = CurrentChannel,
                        Name = chunks[2].Trim(),
                        Frequency = FrequencyService.ConvertToMHz(chunks[3].Trim()),
                        Mode = chunks[4].Trim().ToUpper()
                    });

                    // The raw reply line is kept unparsed. ChannelListAsString is therefore the
                    // scanner's own text, one line for each channel.
                    channelList.AppendLine(response);
                    ShowStatus("Reading channel: " + CurrentChannel);
                    Application.DoEvents();

                }
            }
            finally
            {
                // Runs on both success and failure, so the scanner never stays in program mode
                // when a reply cannot be parsed.
                SendCommand("EPG");

                spProgress.Value = 0;

                TogglePolling(true, true);
                Scan();
                ShowStatus("Ready");
                UiControlsAvailable(true);
                // UiControlsAvailable(true) has just enabled every recording button. These lines
                // then put the recording controls back in the not-recording state, with Stop
                // disabled.
                btnStartRecordAudio.Enabled = true;
                btnStopRecordAudio.Enabled = false;
                btnOpenAudioFolder.Enabled = true;
                txtRecordingInfo.Text = "NOT RECORDING";
            }
            // Reached only when all 500 reads succeed. If a reply throws, the finally block still
            // runs, but ChannelsRead and ChannelListAsString keep their earlier values.
            ChannelListAsString = channelList.ToString();
            ChannelsRead = true;
            Application.DoEvents();
        }

        /// <summary>
        /// One flag drives every listed control, so a control added to the form must also be added
        /// here or it stays usable while the channels are being read.
        /// </summary>
        private void UiControlsAvailable(bool enabled)
        {
            // ui controls
            cboChannelHitChartTypeSelector.Enabled = enabled;
            btnSkippedChannels.Enabled = enabled;
            btnClearAutoHold.Enabled = enabled;
            btnClearHighlightText.Enabled = enabled;
            btnBackup.Enabled = enabled;
            btnRefreshStats.Enabled = enabled;
            mnuRecordThisChannel.Enabled = enabled;
            mnuChannelListRecordThisChannel.Enabled = enabled;
            mnuSkippedChannels.Enabled = enabled;
            cboSampleRate.Enabled = enabled;
            cboBitDepth.Enabled = enabled;
            cmChannelStats.Enabled = enabled;
            cmChannelHit.Enabled = enabled;
            cboChannelHitLimit.Enabled = enabled;
            cboRecordChannel.Enabled = enabled;
            btnStartRecordAudio.Enabled = enabled;
            btnStopRecordAudio.Enabled = enabled;
            btnOpenAudioFolder.Enabled = enabled;

            // menu items
            mnuProgramScanner.Enabled = enabled;
            mnuChannelHitJumpTo.Enabled = enabled;
            mnuChannelListJumpTo.Enabled = enabled;
            mnuReadChannels.Enabled = enabled;
            mnuScan.Enabled = enabled;
            mnuHold.Enabled = enabled;
            mnuPowerOff.Enabled = enabled;
            mnuPreviousChannel.Enabled = enabled;
            mnuNextChannel.Enabled = enabled;

            // button controls
            btnScan.Enabled = enabled;
            btnHold.Enabled = enabled;
            btnPrevious.Enabled = enabled;
            btnNext.Enabled = enabled;

            // slider controls
            tbSquelchSlider.Enabled = enabled;
            tbVolumeSlider.Enabled = enabled;

            // hits/lockouts tab
            mnuHoldAfterRx.Enabled = enabled;
            ckAutoHoldOnRx.Enabled = enabled;
            txtAutoHighlightString.Enabled = enabled;
            txtAutoHoldString.Enabled = enabled;
            cboBacklightSetting.Enabled = enabled;
            cboLogHitSignalPercentage.Enabled = enabled;

            btnBank1.Enabled = enabled;
            btnBank2.Enabled = enabled;
            btnBank3.Enabled = enabled;
            btnBank4.Enabled = enabled;
            btnBank5.Enabled = enabled;
            btnBank6.Enabled = enabled;
            btnBank7.Enabled = enabled;
            btnBank8.Enabled = enabled;
            btnBank9.Enabled = enabled;
            btnBank0.Enabled = enabled;
        }

        /// <summary>
        /// Does nothing when the stats grid is empty, so no dialog appears. Otherwise it writes a
        /// header and then one comma-separated line for each data row, using cells 1 to 6.
        /// </summary>
        private void ExportSessionStats()
        {
            if (dgChannelStats.Rows.Count == 0) { return; }
            StringBuilder output = new StringBuilder();
            SaveFileDialog save = new SaveFileDialog
            {
                Title = "Save Session Stats",
                DefaultExt = ".txt",
                CheckPathExists = true,
                Filter = "Session Stats|*.txt",
                OverwritePrompt = true,
                FileName = FileService.GenerateFileName("session-stats.txt")
            };

            if (save.ShowDialog() == DialogResult.OK)
            {
                // write column names 
                output.AppendLine("ChannelNo,Name,Frequency,Mode,Band,Count");

                foreach (DataGridViewRow row in dgChannelStats.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        // A null cell becomes an empty field instead of throwing, and the channel
                        // is padded to three digits as in ReadChannels. For example, a row holding
                        // 7, Fire, 154.2800, fm, vhf, 3 is written as
                        // "007,Fire,154.2800,FM,VHF,3".
                        string cno = row.Cells[1].Value?.ToString().Trim().PadLeft(3, '0') ?? "";
                        string name = row.Cells[2].Value?.ToString().Trim() ?? "";
                        string freq = row.Cells[3].Value?.ToString().Trim() ?? "";
                        string mode = row.Cells[4].Value?.ToString().Trim().ToUpper() ?? "";
                        string band = row.Cells[5].Value?.ToString().Trim().ToUpper() ?? "";
                        string count = row.Cells[6].Value?.ToString().Trim() ?? "";

                        string dataRow = $"{cno},{name},{freq},{mode},{band},{count}";
                        output.AppendLine(dataRow);
                    }
                }

                var fileInfo = new FileInfo(save.FileName);
                // FileService.Write reports failure through its return value, and this method
                // shows the error box itself.
                bool result = FileService.Write(fileInfo.DirectoryName, fileInfo.Name, output.ToString());
                if (!result)
                {
                    MessageBox.Show("Scancraft was unable to save the file to disk.", "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show($"Session Statistics successfully saved to:\r\n\r\n{fileInfo.FullName}", "Save Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The Yes/No choice is asked before the file dialog. Lines have no header and take the
        /// form "CIN=channel,name,frequency,mode,0,0,0,0", with six hit fields added when the user
        /// answered Yes.
        /// </summary>
        private void ExportChannelHits()
        {
            bool exportExtraData = false;
            if (dgHitList.Rows.Count == 0) { return; }

            DialogResult answer = MessageBox.Show("Do you want to include all additional data (such as squelch, signal, date, time etc.) with this export?", "Export Additional Params", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == DialogResult.Yes)
            {
                exportExtraData = true;
            }

            StringBuilder output = new StringBuilder();
            SaveFileDialog save = new SaveFileDialog
            {
                Title = "Save Channel Hits",
                DefaultExt = ".txt",
                CheckPathExists = true,
                Filter = "Channel Data|*.txt",
                OverwritePrompt = true,
                FileName = FileService.GenerateFileName("channel-hits.txt")
            };

            // if export
            if (save.ShowDialog() == DialogResult.OK)
            {
                foreach (DataGridViewRow row in dgHitList.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        string cno = row.Cells[1].Value?.ToString().Trim().PadLeft(3, '0') ?? "";
                        string name = row.Cells[2].Value?.ToString().Trim() ?? "";
                        // The grid stores the frequency in MHz, so it is converted back here. A
                        // null cell passes "00000000" to the converter.
                        string freq = FrequencyService.ConvertFromMHz(row.Cells[3].Value?.ToString().Trim() ?? "00000000");
                        // Column 4, the band, is skipped: these lines use channel, name, frequency
                        // and mode, followed by four fixed "0" fields.
                        string mode = row.Cells[5].Value?.ToString().Trim().ToUpper() ?? "AUTO";
                        string tag = "0";
                        string yes = "0";
                        string sine = "0";
                        string pager = "0";
                        string dataRow = $"CIN={cno},{name},{freq},{mode},{tag},{yes},{sine},{pager}";
                        if (exportExtraData)
                        {
                            string hitdate = row.Cells[6].Value?.ToString().Trim().ToUpper();
                            // Column 7 holds the DateTime added by AddRowToHitListGrid.
                            // Convert.ToDateTime turns a null cell into DateTime.MinValue, which
                            // prints as 00:00:00.
                            string hittime = Convert.ToDateTime(row.Cells[7].Value).ToString("HH:mm:ss").Trim().ToUpper();
                            string signalPercent = row.Cells[8].Value?.ToString().Trim();
                            string signalrssi = row.Cells[9].Value?.ToString().Trim();
                            string squelch = row.Cells[10].Value?.ToString().Trim();
                            string bank = row.Cells[11].Value?.ToString().Trim();

                            dataRow += $",{hitdate},{hittime},{signalPercent},{signalrssi},{squelch},{bank}";
                        }

                        output.AppendLine(dataRow);
                    }
                }

                var fileInfo = new FileInfo(save.FileName);
                bool result = FileService.Write(fileInfo.DirectoryName, fileInfo.Name, output.ToString());
                if (!result)
                {
                    MessageBox.Show("Scancraft was unable to save the file to disk.", "Export Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show($"Channel Hits successfully exported to:\r\n\r\n{fileInfo.FullName}", "Export Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Accepts only whole numbers in Int32 range: "007" and "-3" pass, while "", "1.5" and
        /// "CH7" fail.
        /// </summary>
        private bool IsNumeric(string channelValue)
        {
            return Int32.TryParse(channelValue, out _);
        }

        private string GetChannelBank(string channelNo)
        {
            try
            {
                // Banks are runs of 50 channels: "007" and 50 map to 1, 250 to 5 and 500 to 10.
                // Channel 0, channels above 500, text that is not a number, and values outside the
                // Int16 range all give "Unknown".
                int bank = Convert.ToInt16(channelNo);

                if (bank > 0 && bank <= 50) { return "1"; }
                if (bank > 50 && bank <= 100) { return "2"; }
                if (bank > 100 && bank <= 150) { return "3"; }
                if (bank > 150 && bank <= 200) { return "4"; }
                if (bank > 200 && bank <= 250) { return "5"; }
                if (bank > 250 && bank <= 300) { return "6"; }
                if (bank > 300 && bank <= 350) { return "7"; }
                if (bank > 350 && bank <= 400) { return "8"; }
                if (bank > 400 && bank <= 450) { return "9"; }
                if (bank > 450 && bank <= 500) { return "10"; }

                // Convert.ToInt16 turns a null string into 0, so a null channel reaches this line
                // instead of the catch.
                return "Unknown";
            }
            catch (Exception)
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// ToggleBankAvailability runs before the flag is flipped, so it sees the bank's old state.
        /// The button then shows Green when the bank is enabled and DarkGray when it is disabled.
        /// The other bank buttons follow the same pattern.
        /// </summary>
        private void btnBank1_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(1);
            if (!ChannelBanks.Bank1Enabled)
            {
                ChannelBanks.Bank1Enabled = true;
                btnBank1.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank1Enabled = false;
                btnBank1.BackColor = Color.DarkGray;
            }
        }

        private void btnBank2_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(2);
            if (!ChannelBanks.Bank2Enabled)
            {
                ChannelBanks.Bank2Enabled = true;
                btnBank2.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank2Enabled = false;
                btnBank2.BackColor = Color.DarkGray;
            }
        }

        private void btnBank3_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(3);
            if (!ChannelBanks.Bank3Enabled)
            {
                ChannelBanks.Bank3Enabled = true;
                btnBank3.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank3Enabled = false;
                btnBank3.BackColor = Color.DarkGray;
            }
        }

        private void btnBank4_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(4);
            if (!ChannelBanks.Bank4Enabled)
            {
                ChannelBanks.Bank4Enabled = true;
                btnBank4.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank4Enabled = false;
                btnBank4.BackColor = Color.DarkGray;
            }
        }

        private void btnBank5_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(5);
            if (!ChannelBanks.Bank5Enabled)
            {
                ChannelBanks.Bank5Enabled = true;
                btnBank5.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank5Enabled = false;
                btnBank5.BackColor = Color.DarkGray;
            }
        }

        private void btnBank6_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(6);
            if (!ChannelBanks.Bank6Enabled)
            {
                ChannelBanks.Bank6Enabled = true;
                btnBank6.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank6Enabled = false;
                btnBank6.BackColor = Color.DarkGray;
            }
        }

        private void btnBank7_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(7);
            if (!ChannelBanks.Bank7Enabled)
            {
                ChannelBanks.Bank7Enabled = true;
                btnBank7.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank7Enabled = false;
                btnBank7.BackColor = Color.DarkGray;
            }
        }

        private void btnBank8_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(8);
            if (!ChannelBanks.Bank8Enabled)
            {
                ChannelBanks.Bank8Enabled = true;
                btnBank8.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank8Enabled = false;
                btnBank8.BackColor = Color.DarkGray;
            }
        }

        private void btnBank9_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(9);
            if (!ChannelBanks.Bank9Enabled)
            {
                ChannelBanks.Bank9Enabled = true;
                btnBank9.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank9Enabled = false;
                btnBank9.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// The tenth button uses index 0 and Bank0Enabled, not 10, when calling
        /// ToggleBankAvailability.
        /// </summary>
        private void btnBank0_Click(object sender, EventArgs e)
        {
            ToggleBankAvailability(0);
            if (!ChannelBanks.Bank0Enabled)
            {
                ChannelBanks.Bank0Enabled = true;
                btnBank0.BackColor = Color.Green;
            }
            else
            {
                ChannelBanks.Bank0Enabled = false; btnBank0.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Only one row keeps the DarkRed hold colour: earlier DarkRed rows are cleared first. The
        /// current row's name cell then becomes the hold string.
        /// </summary>
        private void AutoStopOnSelectedChannel()
        {
            //reset all stop on
            ResetAutoHoldOnChannelColours();

            //set this row as a stop on
            if (dgHitList.CurrentRow != null)
            {
                string alpha = dgHitList.CurrentRow.Cells[2].Value.ToString();
                txtAutoHoldString.Text = alpha;
                // DarkRed is the colour that ResetAutoHoldOnChannelColours searches for, so
                // changing it here means changing it there too.
                dgHitList.CurrentRow.DefaultCellStyle.BackColor = Color.DarkRed;
                dgHitList.CurrentRow.DefaultCellStyle.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// With no message, or an empty one, the alpha tag shows "Reading scanner...". Every other
        /// display field is blanked. DoEvents runs before and after so the cleared screen paints
        /// straight away.
        /// </summary>
        private void SetLoadingScreen(string message = null)
        {
            Application.DoEvents();

            txtAlphaTag.Text = "Reading scanner...";
            if (!string.IsNullOrEmpty(message))
            {
                txtAlphaTag.Text = message;
            }

            txtChannel.Text = "";
            txtFrequency.Text = "";
            txtBand.Text = "";
            txtMode.Text = "";
            txtVolume.Text = "";
            txtSquelch.Text = "";
            txtCurrentBank.Text = "";
            txtRadioBand.Text = "";
            txtInfo.Text = "";
            txtRecordingInfo.Text = "";
            Application.DoEvents();
        }

        /// <summary>
        /// DoEvents lets the status bar repaint inside long loops on the UI thread, such as the
        /// channel read.
        /// </summary>
        private void ShowStatus(string status)
        {
            slStatus.Text = status;
            Application.DoEvents();
        }

        /// <summary>
        /// The checkbox is set from the flag after the flip, so the two always agree after this
        /// call.
        /// </summary>
        private void ToggleScanHoldAfterRx()
        {
            HoldScanAfterReceiveEnds = !HoldScanAfterReceiveEnds;
            ckAutoHoldOnRx.Checked = HoldScanAfterReceiveEnds;
        }

        private void UpdateScannerScreenInfo(string info)
        {
            txtInfo.Text = info;
        }

        /// <summary>
        /// Nothing is changed or saved until SettingsLoaded is true. Index n from 0 to 9 sets the
        /// threshold to n times 10, so index 3 gives 30. Any other index leaves the threshold as it
        /// was but is still saved.
        /// </summary>
        private void SetSignalMinHoldPercentage()
        {
            if (!SettingsLoaded) { return; }
            if (cboLogHitSignalPercentage.SelectedIndex == 0) { MinSignalStrengthPercentageForHold = 0; }
            if (cboLogHitSignalPercentage.SelectedIndex == 1) { MinSignalStrengthPercentageForHold = 10; }
            if (cboLogHitSignalPercentage.SelectedIndex == 2) { MinSignalStrengthPercentageForHold = 20; }
            if (cboLogHitSignalPercentage.SelectedIndex == 3) { MinSignalStrengthPercentageForHold = 30; }
            if (cboLogHitSignalPercentage.SelectedIndex == 4) { MinSignalStrengthPercentageForHold = 40; }
            if (cboLogHitSignalPercentage.SelectedIndex == 5) { MinSignalStrengthPercentageForHold = 50; }
            if (cboLogHitSignalPercentage.SelectedIndex == 6) { MinSignalStrengthPercentageForHold = 60; }
            if (cboLogHitSignalPercentage.SelectedIndex == 7) { MinSignalStrengthPercentageForHold = 70; }
            if (cboLogHitSignalPercentage.SelectedIndex == 8) { MinSignalStrengthPercentageForHold = 80; }
            if (cboLogHitSignalPercentage.SelectedIndex == 9) { MinSignalStrengthPercentageForHold = 90; }
            SaveSetting("LogHitSignalPercentageIndex", cboLogHitSignalPercentage.SelectedIndex.ToString());
        }

        private void AddRowToLockoutGrid(Image img, DataGridEntryModel model)
        {
            // Columns are the image, then channel, name and frequency.
            dgLockouts.Rows.Add(img, model.Channel, model.Name, model.Frequency);
        }

        /// <summary>
        /// Adds one hit row with a timestamp, signal data, current squelch and bank. It then
        /// refreshes the hit stats and sorts newest first.
        /// </summary>
        private void AddRowToHitListGrid(DataGridEntryModel model)
        {
            bool autoHighlight = IsHighlightMatch(model.Name, txtAutoHighlightString.Text);

            // Rows are dropped from the end until the new one fits ChannelHitLimit, so a lowered
            // limit is reached at the next hit. The grid is re-sorted newest first at the end of
            // this method, so the last row is the oldest hit.
            while (dgHitList.Rows.Count >= ChannelHitLimit)
            {
                dgHitList.Rows.RemoveAt(dgHitList.Rows.Count - 1);
            }

            var img = this.ilMain.Images[0];
            // Image 1 marks a safety frequency, and image 0 is used for all others.
            // AddRowToChannelGrid makes the same choice.
            if (FrequencyService.IsSafetyFrequency(model.Frequency))
            {
                img = ilMain.Images[1];
            }

            // Column order here fixes the cell indexes that ExportChannelHits reads: 1 channel, 2
            // name, 3 frequency, 4 band, 5 mode, 6 date, 7 time, 8 to 10 signal and squelch, and
            // 11 bank.
            dgHitList.Rows.Add(img, model.Channel, model.Name, model.Frequency, model.Band, model.Mode, DateTime.Now.ToShortDateString(),DateTime.Now.ToLocalTime(), model.SignalStrengthPercentage, model.SignalStrengthRssi, Config.Squelch, GetChannelBank(model.Channel));

            if (autoHighlight)
            {
                // The highlight goes on the row at the end, where Add placed it, before the sort
                // below moves it. A row keeps its style when sorted.
                dgHitList.Rows[dgHitList.Rows.Count - 1].DefaultCellStyle.BackColor = Color.FromArgb(102, 51, 153);
                dgHitList.Rows[dgHitList.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.White;
            }

            CalculateChannelHitStats();

            //custom cell formats
            dgHitList.Columns[7].DefaultCellStyle.Format = "HH:mm:ss";

            // Column 7 holds the full DateTime, so the sort orders hits by time, not by date text.
            // This keeps the oldest hit last for the trimming loop above.
            dgHitList.Sort(dgHitList.Columns[7], ListSortDirection.Descending);
        }

        private void AddRowToChannelGrid(DataGridEntryModel model)
        {
            var img = this.ilMain.Images[0];
            if (FrequencyService.IsSafetyFrequency(model.Frequency))
            {
                img = ilMain.Images[1];
            }

            // Columns are the image, then channel, name, frequency and mode. The channel is stored
            // as padded by ReadChannels.
            dgChannelList.Rows.Add(img, model.Channel, model.Name, model.Frequency, model.Mode);
        }

        /// <summary>
        /// Toggles the purple highlight on the selected row. Any other colour, including the
        /// DarkRed hold colour, is replaced by purple, and purple goes back to white on black.
        /// </summary>
        public void HighlightCurrentRow()
        {
            if (dgHitList.CurrentRow != null)
            {
                if (dgHitList.CurrentRow.DefaultCellStyle.BackColor == Color.FromArgb(102, 51, 153))
                {
                    dgHitList.CurrentRow.DefaultCellStyle.BackColor = Color.White;
                    dgHitList.CurrentRow.DefaultCellStyle.ForeColor = Color.Black;
                }
                else
                {
                    dgHitList.CurrentRow.DefaultCellStyle.BackColor = Color.FromArgb(102, 51, 153);
                    dgHitList.CurrentRow.DefaultCellStyle.ForeColor = Color.White;
                }
            }
        }

        private void ResetHitListRowRulesAndFilters()
        {
            // Clearing both strings stops future auto-highlight matches; the colour reset then
            // removes existing highlights and the hold row.
            txtAutoHoldString.Text = "";
            txtAutoHighlightString.Text = "";
            txtInfo.Text = "";
            ResetHitListRowColours();
        }

        /// <summary>
        /// Every row is reset, including the DarkRed hold row, unlike
        /// ResetAutoHoldOnChannelColours.
        /// </summary>
        private void ResetHitListRowColours()
        {
            foreach (DataGridViewRow row in dgHitList.Rows)
            {
                dgHitList.Rows[row.Index].DefaultCellStyle.BackColor = Color.White;
                dgHitList.Rows[row.Index].DefaultCellStyle.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Only DarkRed rows are reset, so purple highlights survive the change of hold row.
        /// </summary>
        private void ResetAutoHoldOnChannelColours()
        {
            foreach (DataGridViewRow row in dgHitList.Rows)
            {
                if (row.DefaultCellStyle.BackColor == Color.DarkRed)
                {
                    dgHitList.Rows[row.Index].DefaultCellStyle.BackColor = Color.White;
                    dgHitList.Rows[row.Index].DefaultCellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// A filter that is empty or only spaces never matches. Otherwise this is a
        /// case-insensitive substring test after trimming, so "fire" matches "County FIRE 2".
        /// </summary>
        private static bool IsHighlightMatch(string channelName, string filter)
        {
            return filter.Trim().Length > 0 && channelName.Trim().ToUpper().Contains(filter.Trim().ToUpper());
        }

        private void HighlightAllMatchingRows(string alphaTag)
        {
            //reset all
            ResetHitListRowColours();

            //highlight all rows matching
            foreach (DataGridViewRow row in dgHitList.Rows)
            {
                // Matched as new rows are in AddRowToHitListGrid. The reset above also clears the
                // DarkRed hold row.
                if (IsHighlightMatch(row.Cells[2].Value?.ToString() ?? "", alphaTag))
                {
                    dgHitList.Rows[row.Index].DefaultCellStyle.BackColor = Color.FromArgb(102, 51, 153);
                    dgHitList.Rows[row.Index].DefaultCellStyle.ForeColor = Color.White;
                }
            }

            // Repaints the grid at once, since this may be called while the UI thread is busy.
            Application.DoEvents();
        }

        /// <summary>
        /// The stats chart is rebuilt only while the second tab is showing, so a hit on another tab
        /// skips that work.
        /// </summary>
        private void UpdateStats()
        {
            if (tcChannelStats.SelectedIndex == 1)
            {
                GenerateChannelStatsChart();
            }
        }

        /// <summary>
        /// Adds the key if it is missing, otherwise overwrites it, then saves only the changes to
        /// the exe's configuration file.
        /// </summary>
        private void SaveSetting(string key, string value)
        {
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (configuration.AppSettings.Settings[key] == null)
            {
                configuration.AppSettings.Settings.Add(key, value);
            }
            else
            {
                configuration.AppSettings.Settings[key].Value = value;
            }

            configuration.Save(ConfigurationSaveMode.Modified);
            // Without the refresh, ConfigurationManager.AppSettings would keep serving the cached
            // values until the program restarts.
            ConfigurationManager.RefreshSection("appSettings");
        }
    }

}
