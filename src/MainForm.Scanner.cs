using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Scancraft.Models;
using Scancraft.Services;

namespace Scancraft
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds the saved map entries under the Maps menu. It does nothing until connected and
        /// channels are read, so the menu keeps its old entries until then.
        /// </summary>
        private void PopulateMapsMenu()
        {
            if (IsConnected && ChannelsRead)
            {
                List<MapLocationModel> locations = MapDbService.GetAllLocations();

                // Walks backwards so that RemoveAt does not shift the items still to be visited.
                // Only ToolStripMenuItem entries other than mnuDbExplorer are removed. Separators
                // are not ToolStripMenuItem, so the cast gives null and they stay.
                for (int index = mnuMaps.DropDownItems.Count - 1; index >= 0; index--)
                {
                    ToolStripMenuItem menuItem = mnuMaps.DropDownItems[index] as ToolStripMenuItem;
                    if (menuItem != null && menuItem.Name != "mnuDbExplorer" && menuItem.Name != "mnuMapDivider1")
                    {
                        mnuMaps.DropDownItems.RemoveAt(index);
                    }
                }

                if (locations != null && locations.Count > 0)
                {
                    foreach (MapLocationModel mapLocation in locations)
                    {
                        // Builds the item name from the location name with all spaces dropped,
                        // e.g. "North  Ridge Map" becomes "mnunorthridgemap".
                        string itemName = "mnu" + mapLocation.Name.Trim().ToLower().Replace("  ", "").Replace(" ", "");
                        ToolStripMenuItem item = new ToolStripMenuItem
                        {
                            Name = itemName,
                            Tag = mapLocation.Url,
                            Image = ilMain.Images[3],
                            Text = mapLocation.Name
                        };
                        // The lambda captures the loop variable, so each item opens its own
                        // location's URL.
                        item.Click += (sender, args) => OpenFileOrUrl(mapLocation.Url);
                        mnuMaps.DropDownItems.Add(item);
                    }
                }
            }
        }

        private void OpenDatabaseExplorer()
        {
            new DatabaseExplorerForm().ShowDialog();
            // Rebuilds the menu after the dialog closes, so locations edited in the explorer show
            // up straight away.
            PopulateMapsMenu();
        }

        private void ApplyTooltips()
        {
        }

        private void OpenRecordings()
        {
            new RecordingIndexForm { RecordingLocation = AudioPath }.ShowDialog();
        }

        private void PopulateRecordChannelDropdown()
        {
            cboRecordChannel.Items.Clear();
            cboRecordChannel.Items.Add("All Active Channels");
            // Adds channels 1 to 500, padded to three digits ("007"). Each channel's list index
            // therefore equals its number, with index 0 for "All Active Channels".
            for (int channel = 1; channel < 501; channel++)
            {
                cboRecordChannel.Items.Add(channel.ToString().PadLeft(3, '0'));
            }
        }

        private void StartRecordingSelectedChannel(DataGridView dg)
        {
            // Cell 1 holds the channel number and cell 2 the alpha tag. CurrentRow is assumed to
            // be non-null.
            string channelNumber = dg.CurrentRow.Cells[1].Value.ToString().Trim();
            string channelName = dg.CurrentRow.Cells[2].Value.ToString().Trim();
            // The padded number in the grid has to match an entry exactly. If it doesn't, the
            // selection and the stored channel name/number stay as they were, but recording still
            // starts.
            int index = cboRecordChannel.FindStringExact(channelNumber);
            if (index != -1)
            {
                cboRecordChannel.SelectedIndex = index;
                SelectedRecordChannelNumber = channelNumber;
                SelectedRecordChannelName = channelName;
            }
            if (!IsRecording)
            {
                StartRecording();
            }
        }

        private void HighlightSelectedTransmissions(DataGridView dg)
        {
            if (!ChannelsRead)
            {
                return;
            }
            try
            {
                // Selects the first row of the grid whose menu was used and highlights every hit
                // that shares the current row's channel name (cell 2 in both grids). Errors are
                // ignored.
                if (dg.CurrentRow == null || dg.Rows.Count > 0)
                {
                    dg.Rows[0].Selected = true;
                    // Selecting a row does not make it current, so a grid with no current row
                    // starts from its first.
                    dg.CurrentCell ??= dg.Rows[0].Cells[2];
                    if (dg.CurrentRow.Cells[2] != null)
                    {
                        txtAutoHighlightString.Text = dg.CurrentRow.Cells[2].Value.ToString().Trim();
                        string channelName = dg.CurrentRow.Cells[2].Value.ToString();
                        HighlightAllMatchingRows(channelName);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void ClearAllChannelHits()
        {
            if (MessageBox.Show("Are you sure you want to clear channel hits and stats?", "Clear Hits", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                dgHitList.Rows.Clear();
                dgChannelStats.Rows.Clear();
            }
        }

        private void SetAudioRecordingLocation()
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog
            {
                ShowNewFolderButton = true,
                Description = "Set Audio Recording Folder"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Drops any trailing backslash so stored paths have a single form whether or not
                // the dialog added one.
                AudioPath = dialog.SelectedPath.TrimEnd('\\');
                txtAudioRecordingPath.Text = AudioPath;
                SaveSetting("AudioRecordingFolder", AudioPath);
            }
        }

        /// <summary>
        /// key 1 saves the bit depth index and key 2 the sample rate index. Any other key saves
        /// nothing. Saves are skipped while settings are still loading, so the defaults set in
        /// SetupComponents do not overwrite stored values.
        /// </summary>
        private void SaveRecordingSetting(int key)
        {
            if (!SettingsLoaded)
            {
                return;
            }
            if (key == 1)
            {
                SaveSetting("AudioRecordingBitDepthIndex", cboBitDepth.SelectedIndex.ToString());
            }
            if (key == 2)
            {
                SaveSetting("AudioRecordingSampleRateIndex", cboSampleRate.SelectedIndex.ToString());
            }
        }

        private void ManuallyTuneFrequency(DataGridView dg)
        {
            if (dg.CurrentRow != null)
            {
                // Cell 3 holds the frequency in MHz. It is converted to the scanner's format
                // before it is sent.
                string frequency = FrequencyService.ConvertFromMHz(dg.CurrentRow.Cells[3].Value.ToString());
                // QSH takes the frequency followed by placeholder fields sent as "-".
                SendCommand("QSH," + frequency + ",-,-,-,-,-,-,-,-,-,-,-,-");
                // Clears the band and bank boxes because a manually tuned frequency does not
                // belong to a stored channel or bank.
                txtRadioBand.Text = "";
                txtBand.Text = "";
                txtCurrentBank.Text = "";
            }
        }

        // Mono raises SelectionChanged while Rows.Add still has the new row's cells empty, so the
        // menu texts read the cell values with ?.
        private void UpdateJumpToMenuTextForHitListMenu()
        {
            if (dgHitList.CurrentRow != null)
            {
                mnuChannelHitJumpTo.Text = "Jump To " + dgHitList.CurrentRow.Cells[3].Value?.ToString() + "MHz";
            }
        }

        private void UpdateRecordMenuForHitListMenu()
        {
            if (dgHitList.CurrentRow != null)
            {
                mnuRecordThisChannel.Text = "Record " + dgHitList.CurrentRow.Cells[2].Value?.ToString();
            }
        }

        private void UpdateRecordMenuForChannelMenu()
        {
            if (dgChannelList.CurrentRow != null)
            {
                mnuChannelListRecordThisChannel.Text = "Record " + dgChannelList.CurrentRow.Cells[2].Value?.ToString();
            }
        }

        private void UpdateJumpToMenuTextForChannelMenu()
        {
            if (dgChannelList.CurrentRow != null)
            {
                mnuChannelListJumpTo.Text = "Jump To " + dgChannelList.CurrentRow.Cells[3].Value?.ToString() + "MHz";
            }
        }

        /// <summary>
        /// An empty or null url shows a notice instead of starting a process. UseShellExecute lets
        /// the shell pick the handler, so both files and web links open.
        /// </summary>
        private void OpenFileOrUrl(string url)
        {
            try
            {
                if (!string.IsNullOrEmpty(url))
                {
                    Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
                }
                else
                {
                    MessageBox.Show("No resource provided. Nothing to open.", "No Resource Provided", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open resource: " + ex.Message, "Failed Load Resource", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Parse or read errors are reported to the user and the tree is left as it was when the
        /// error happened.
        /// </summary>
        private void LoadRadioTerminology()
        {
            try
            {
                // The tree is cleared before the existence check, so a missing file leaves it
                // empty rather than stale.
                tvRadio.Nodes.Clear();
                string path = FileService.GetFullPathForFilename("RadioTerms.json");
                if (!File.Exists(path))
                {
                    return;
                }
                JObject terms = JObject.Parse(File.ReadAllText(path));
                tvRadio.BeginUpdate();
                tvRadio.Nodes.Clear();
                ConvertJObject(terms, tvRadio.Nodes);
                tvRadio.EndUpdate();
                tvRadio.CollapseAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to load Radio Terminology.\r\n\r\nError:\r\n\r\n" + ex.Message, "Error Loading Terminology File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadAircraftTerminology()
        {
            try
            {
                tvAircraft.Nodes.Clear();
                string path = FileService.GetFullPathForFilename("AircraftTerms.json");
                if (!File.Exists(path))
                {
                    return;
                }
                JObject terms = JObject.Parse(File.ReadAllText(path));
                tvAircraft.BeginUpdate();
                tvAircraft.Nodes.Clear();
                ConvertJObject(terms, tvAircraft.Nodes);
                tvAircraft.EndUpdate();
                tvAircraft.CollapseAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to load Aircraft Terminology.\r\n\r\nError:\r\n\r\n" + ex.Message, "Error Loading Terminology File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadMarineTerminology()
        {
            try
            {
                tvMarine.Nodes.Clear();
                string path = FileService.GetFullPathForFilename("MarineTerms.json");
                if (!File.Exists(path))
                {
                    return;
                }
                JObject terms = JObject.Parse(File.ReadAllText(path));
                tvMarine.BeginUpdate();
                tvMarine.Nodes.Clear();
                ConvertJObject(terms, tvMarine.Nodes);
                tvMarine.EndUpdate();
                tvMarine.CollapseAll();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to load Marine Terminology.\r\n\r\nError:\r\n\r\n" + ex.Message, "Error Loading Terminology File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the stats grid from scratch from the current hit list. If there are no hits,
        /// the grid is left empty.
        /// </summary>
        private void CalculateChannelHitStats()
        {
            List<ChannelStatsModel> stats = ChannelService.GetMostReceivedChannels(dgHitList);
            dgChannelStats.Rows.Clear();
            if (stats != null && stats.Count > 0)
            {
                foreach (ChannelStatsModel stat in stats)
                {
                    // Image 0 is the normal channel icon and image 1 marks a safety frequency.
                    Image icon = ilMain.Images[0];
                    if (FrequencyService.IsSafetyFrequency(stat.Frequency))
                    {
                        icon = ilMain.Images[1];
                    }
                    dgChannelStats.Rows.Add(icon, stat.ChannelNumber.ToString().PadLeft(3, '0'), stat.ChannelName, stat.Frequency, stat.Mode, stat.Band, stat.Count);
                }
            }
        }

        private void StartScanner()
        {
            ReadChannels();
            TogglePolling(true, true);
            Scan();
            // Pumps pending messages so the UI repaints after the scan command is sent.
            Application.DoEvents();
        }

        private void SetupComponents()
        {
            UiControlsAvailable(false);
            btnRefreshStats.Enabled = false;
            btnStopRecordAudio.Enabled = false;
            btnStartRecordAudio.Enabled = false;

            dgHitList.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgHitList.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgHitList.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgHitList.Columns[6].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgHitList.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgChannelList.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgChannelList.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            cboBacklightSetting.SelectedIndex = 0;

            dgHitList.DefaultCellStyle.SelectionBackColor = Color.DarkOrange;
            dgHitList.DefaultCellStyle.SelectionForeColor = Color.White;
            dgHitList.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgChannelList.DefaultCellStyle.SelectionBackColor = Color.DarkOrange;
            dgChannelList.DefaultCellStyle.SelectionForeColor = Color.White;
            dgChannelList.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgLockouts.DefaultCellStyle.SelectionBackColor = Color.DarkOrange;
            dgLockouts.DefaultCellStyle.SelectionForeColor = Color.White;
            dgLockouts.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // Volume and squelch both run from 0 to 15, matching the values read back from the
            // scanner.
            tbVolumeSlider.Minimum = 0;
            tbVolumeSlider.Maximum = 15;
            tbSquelchSlider.Minimum = 0;
            tbSquelchSlider.Maximum = 15;
            pbSignal.Minimum = 0;
            pbSignal.Maximum = 100;

            // The status timers poll every 120 ms and the grid counts every 500 ms.
            tmrReceptionStatus.Interval = 120;
            tmrScannerStatus.Interval = 120;
            tmrGridCounts.Interval = 500;
            tmrReceptionStatus.Enabled = true;
            tmrScannerStatus.Enabled = true;
            tmrGridCounts.Enabled = true;

            imgBackupState.Image = ilStatusIcon.Images[2];

            // Each step is 10% of 600 RSSI, e.g. 30% is 180.
            cboLogHitSignalPercentage.Items.Clear();
            cboLogHitSignalPercentage.Items.Add("0% (0 RSSI)");
            cboLogHitSignalPercentage.Items.Add("10% (60 RSSI)");
            cboLogHitSignalPercentage.Items.Add("20% (120 RSSI)");
            cboLogHitSignalPercentage.Items.Add("30% (180 RSSI)");
            cboLogHitSignalPercentage.Items.Add("40% (240 RSSI)");
            cboLogHitSignalPercentage.Items.Add("50% (300 RSSI)");
            cboLogHitSignalPercentage.Items.Add("60% (360 RSSI)");
            cboLogHitSignalPercentage.Items.Add("70% (420 RSSI)");
            cboLogHitSignalPercentage.Items.Add("80% (480 RSSI)");
            cboLogHitSignalPercentage.Items.Add("90% (540 RSSI)");
            cboLogHitSignalPercentage.SelectedIndex = 0;

            cboPort.SelectedIndex = 0;

            dgChannelList.Columns[0].Width = 30;
            dgHitList.Columns[0].Width = 30;
            dgChannelStats.Columns[0].Width = 30;
            dgLockouts.Columns[0].Width = 30;

            cboBitDepth.SelectedIndex = 0;
            cboSampleRate.SelectedIndex = 0;
            PopulateRecordChannelDropdown();
            cboRecordChannel.SelectedIndex = 0;

            imgSignal.Image = ilSignal.Images[0];
            cboChannelHitChartTypeSelector.SelectedIndex = 0;
            Application.DoEvents();
        }

        /// <summary>
        /// Reconnects on the selected port. Polling is stopped first so the timers do not send
        /// commands while the port is closed and reopened.
        /// </summary>
        private void SetPort()
        {
            if (!SettingsLoaded)
            {
                return;
            }
            UiControlsAvailable(false);
            TogglePolling(false, false);
            LastResponse = "";
            SetLoadingScreen(null);
            ClosePort();
            // Falls back to COM6 when nothing is selected.
            ComPort = cboPort.SelectedItem?.ToString() ?? "COM6";
            OpenPort();

            // MDL is the model query. An empty reply is treated as no scanner on this port.
            string response = SendCommand("MDL");
            if (string.IsNullOrEmpty(response))
            {
                tcMain.SelectedIndex = 3;
                tcAllSettings.SelectedIndex = 0;
                cboPort.Focus();
                IsConnected = false;
                MessageBox.Show("Scanner connection failed using " + ComPort + ".\r\n\r\nEnsure the serial cable is connected to your scanner, then go to the Settings tab and select the appropriate COM port.", "Connection Failure", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (response.StartsWith("MDL,"))
            {
                UiControlsAvailable(true);
                // Takes the model from the second field, e.g. "MDL,xyz " gives "XYZ".
                ScannerModel = response.Split(',')[1].Trim().ToUpper();
                slScannerModel.Text = ScannerModel;
                // The port index is saved only after the scanner answered MDL.
                SaveSetting("ComPortIndex", cboPort.SelectedIndex.ToString());
            }
            tcMain.SelectedIndex = 0;
            Application.DoEvents();
            IsConnected = true;
            StartScanner();
            TogglePolling(true, true);
            Scan();
        }

        private void SetScannerParams()
        {
            // Serial settings are fixed at 115200 baud, 8 data bits, no parity, one stop bit and
            // no handshake.
            BaudRate = 115200;
            ComPort = cboPort.SelectedItem.ToString();
        }

        private void OpenPort()
        {
            try
            {
                // An open port is left as it is. Open errors are swallowed, and a failed open
                // shows up later as an empty reply.
                if (SerialPort == null || !SerialPort.IsOpen)
                {
                    SerialPort = new SerialPort(ComPort, BaudRate, Parity.None, 8, StopBits.One);
                    SerialPort.Handshake = Handshake.None;
                    // Replies end in a carriage return, so ReadLine splits on "\r".
                    SerialPort.NewLine = "\r";
                    // A 100 ms read timeout keeps a silent port from blocking the UI thread for
                    // long. The timeout exception is handled in SendCommand.
                    SerialPort.ReadTimeout = 100;
                    SerialPort.Open();
                }
            }
            catch (Exception)
            {
            }
        }

        private void ClosePort()
        {
            if (SerialPort != null && SerialPort.IsOpen)
            {
                SerialPort.Close();
                SerialPort.Dispose();
            }
        }

        /// <summary>
        /// Expects 0 to 100, the bar's range. Icons: 0 gives image 0, 1-25 gives 1, 26-50 gives 2,
        /// 51-75 gives 3 and 76-100 gives 4.
        /// </summary>
        private void ShowSignalStrength(int value)
        {
            pbSignal.Value = value;
            if (pbSignal.Value > 75 && pbSignal.Value <= 100)
            {
                imgSignal.Image = ilSignal.Images[4];
            }
            else if (pbSignal.Value > 50 && pbSignal.Value <= 75)
            {
                imgSignal.Image = ilSignal.Images[3];
            }
            else if (pbSignal.Value > 25 && pbSignal.Value <= 50)
            {
                imgSignal.Image = ilSignal.Images[2];
            }
            if (pbSignal.Value > 0 && pbSignal.Value <= 25)
            {
                imgSignal.Image = ilSignal.Images[1];
            }
            if (value == 0)
            {
                imgSignal.Image = ilSignal.Images[0];
            }
        }

        private void DoScan()
        {
            ReadVolume();
            ReadSquelch();

            ScannerStatusModel scannerStatus = GetScannerStatus();
            ReceptionStatusModel receptionStatus = GetReceptionStatus();

            txtAlphaTag.Text = receptionStatus.AlphaTag;
            txtMode.Text = receptionStatus.Mode;

            string frequency = FrequencyService.ConvertToMHz(receptionStatus.Frequency);
            string range = FrequencyService.GetFrequencyRange(Convert.ToDouble(frequency));
            // The all-zero frequency means nothing is tuned, so the box is left blank.
            if (frequency == "0000.0000")
            {
                txtFrequency.Text = "";
            }
            else
            {
                txtFrequency.Text = frequency + " MHz";
            }
            txtBand.Text = range;
            txtRadioBand.Text = FrequencyService.GetRadioBand(Convert.ToDouble(frequency));

            CurrentScanChannel = scannerStatus.Channel;
            txtChannel.Text = scannerStatus.Channel;
            // A signal counts as received only when the squelch is open and the audio is not
            // muted.
            IsReceivingSignal = receptionStatus.SquelchIsOpen && !receptionStatus.IsMuted;

            // Channels on the skip list or the temporary skip list are treated as silent and
            // scanning resumes at once, so they are never logged or held.
            if (SkipChannels.Count > 0 && SkipChannels.Contains(CurrentScanChannel))
            {
                IsReceivingSignal = false;
                Scan();
            }
            if (TempSkipChannels.Count > 0 && TempSkipChannels.Any(c => c.ChannelNumber == CurrentScanChannel))
            {
                IsReceivingSignal = false;
                Scan();
            }

            if (IsReceivingSignal)
            {
                ShowSignalStrength(receptionStatus.SignalStrengthPercentage);
                if (HoldScanAfterReceiveEnds)
                {
                    Hold(false);
                }
                // Auto-hold matches when the alpha tag contains the text, ignoring case and
                // surrounding spaces.
                if (!string.IsNullOrEmpty(txtAutoHoldString.Text) && receptionStatus.AlphaTag.Trim().ToUpper().Contains(txtAutoHoldString.Text.Trim().ToUpper()))
                {
                    Hold(false);
                    UpdateScannerScreenInfo("Auto-holding: '" + txtAutoHoldString.Text.ToUpper().Trim() + "'");
                }
                slSignalStrength.Text = $"Signal RSSI: {receptionStatus.SignalStrengthValue}.  Percent: {receptionStatus.SignalStrengthPercentage}%";
                // Logs a hit once per transmission. _lastReceivedChannel blocks repeat rows while
                // the same channel stays active. Non-numeric channel labels are never logged.
                if (_lastReceivedChannel != scannerStatus.Channel && IsNumeric(scannerStatus.Channel))
                {
                    // Hits below the minimum signal percentage are not logged, but the channel is
                    // still marked so it is not rechecked during this transmission.
                    if (Convert.ToInt16(receptionStatus.SignalStrengthPercentage) >= MinSignalStrengthPercentageForHold)
                    {
                        AddRowToHitListGrid(new DataGridEntryModel
                        {
                            Channel = scannerStatus.Channel,
                            Name = receptionStatus.AlphaTag,
                            Frequency = frequency,
                            Band = range,
                            Mode = receptionStatus.Mode,
                            SignalStrengthPercentage = receptionStatus.SignalStrengthPercentage,
                            SignalStrengthRssi = receptionStatus.SignalStrengthValue
                        });
                        slLastChannelHit.Text = $"Last Received: {receptionStatus.AlphaTag} (Ch {scannerStatus.Channel})";
                    }
                    _lastReceivedChannel = scannerStatus.Channel;
                }
            }
            else
            {
                slSignalStrength.Text = "No signal";
                ShowSignalStrength(0);
                // Reset when the signal drops, so the next transmission on the same channel is
                // logged again.
                _lastReceivedChannel = null;
            }
            Config.ScanningInitialised = true;
        }

        private void Scan()
        {
            // Clears the hold flag before sending so Hold can engage again later. Hold after
            // receive stays as the user set it.
            Config.IsHolding = false;
            TogglePolling(true, true);
            SendCommand("KEY,S,P");
            Application.DoEvents();
        }

        private void Hold(bool overrideHoldTest = false)
        {
            // Holds only when not already holding, unless overrideHoldTest forces the key to be
            // sent again. The non-short-circuit | evaluates both sides, which makes no difference
            // for plain bools.
            if (!Config.IsHolding | overrideHoldTest)
            {
                Config.IsHolding = true;
                SendCommand("KEY,H,P");
                Application.DoEvents();
            }
        }

        private void CheckEulaAccepted()
        {
            // Polling stops while the dialog is open. Declining exits the application, and
            // acceptance is saved only when given.
            if (!EulaAccepted)
            {
                TogglePolling(false, false);
                EulaForm eulaForm = new EulaForm();
                eulaForm.ShowDialog();
                EulaAccepted = eulaForm.EulaAccepted;
                if (!EulaAccepted)
                {
                    MessageBox.Show("You must agree to the EULA to use Scancraft", "EULA Agreement", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Application.Exit();
                    return;
                }
                SaveSetting("EulaAccepted", EulaAccepted.ToString());
#if NOT_WINDOWS
                // Mono raises Shown, which starts the scanner and polling, before Load reaches this
                // check, so the polling stopped for the dialog is resumed here.
                TogglePolling(IsConnected, IsConnected);
#endif
            }
        }

        private void UpdateScannerStatus()
        {
            ScannerStatusModel status = GetScannerStatus();
            RefreshAvailableBanks(status);
            if (!string.IsNullOrEmpty(status.BankName))
            {
                // Strips "BANK" from the name, e.g. "BANK3" becomes "3".
                CurrentBank = status.BankName.Replace("BANK", "");
                txtCurrentBank.Text = "Bank: " + CurrentBank;
            }

            // When the recording is paused but IsRecording is false, the text is left unchanged.
            if (IsRecordingPaused && IsRecording)
            {
                txtRecordingInfo.Text = "PAUSED " + CurrentAudioFilename;
            }
            else if (!IsRecordingPaused && IsRecording)
            {
                txtRecordingInfo.Text = "RECORDING TO " + CurrentAudioFilename;
            }
            else if (!IsRecordingPaused && !IsRecording)
            {
                txtRecordingInfo.Text = "NOT RECORDING";
            }

            if (IsRecording)
            {
                slRecStatus.Text = $"Record: {SelectedRecordChannelName} ({SelectedRecordChannelNumber})";
            }
            // The length timer runs only while splitting is enabled.
            tmrRecordingLength.Enabled = SplitRecordingIntoShorterLengths;

            if (IsReceivingSignal)
            {
                slStatus.Text = "Receiving";
                return;
            }
            slStatus.Text = "";
        }

        private void TogglePolling(bool pollReceptionStatus, bool pollScannerStatus)
        {
            tmrReceptionStatus.Enabled = pollReceptionStatus;
            tmrScannerStatus.Enabled = pollScannerStatus;
            Application.DoEvents();
        }

        private void PowerOff()
        {
            // Answering No leaves everything running. Recording is stopped first so the audio file
            // is closed before the port shuts down.
            if (MessageBox.Show("Do you want to power off the scanner also?", "Power Off", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
            {
                return;
            }
            if (IsRecording)
            {
                StopRecording();
            }
            TogglePolling(false, false);
            SendCommand("POF");
            ClosePort();
            // Close raises FormClosing, which does not ask again.
            PoweredOff = true;
            Close();
        }

        private void ToggleBankAvailability(int bankNumber)
        {
            // Banks are toggled by sending the key press for the bank's number.
            SendCommand($"KEY,{bankNumber},P");
        }

        private void RefreshAvailableBanks(ScannerStatusModel model)
        {
            if (!string.IsNullOrEmpty(model.BankName))
            {
                if (model.BankName.Trim().ToUpper() == "BANK1")
                {
                    btnBank1.BackColor = Color.Green;
                    ChannelBanks.Bank1Enabled = true;
                }
                if (model.BankName.Trim().ToUpper() == "BANK1")
                {
                    btnBank1.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK2")
                {
                    btnBank2.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK3")
                {
                    btnBank3.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK4")
                {
                    btnBank4.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK5")
                {
                    btnBank5.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK6")
                {
                    btnBank6.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK7")
                {
                    btnBank7.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK8")
                {
                    btnBank8.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK9")
                {
                    btnBank9.BackColor = Color.Green;
                }
                if (model.BankName.Trim().ToUpper() == "BANK10")
                {
                    btnBank0.BackColor = Color.Green;
                }
            }
        }

        private void SetBacklight()
        {
            TogglePolling(false, false);
            // Settings commands are sent between PRG and EPG, with polling stopped so status
            // queries do not interleave.
            SendCommand("PRG");
            // Indexes 0 to 4 map to AO, KY, SQ, KS and AF. Any other index sends no BLT.
            if (cboBacklightSetting.SelectedIndex == 0)
            {
                SendCommand("BLT,AO");
            }
            else if (cboBacklightSetting.SelectedIndex == 1)
            {
                SendCommand("BLT,KY");
            }
            else if (cboBacklightSetting.SelectedIndex == 2)
            {
                SendCommand("BLT,SQ");
            }
            else if (cboBacklightSetting.SelectedIndex == 3)
            {
                SendCommand("BLT,KS");
            }
            else if (cboBacklightSetting.SelectedIndex == 4)
            {
                SendCommand("BLT,AF");
            }
            SendCommand("EPG");
            TogglePolling(true, true);
            // Scanning resumes after the change unless the scanner was holding.
            if (!Config.IsHolding)
            {
                Scan();
            }
        }

        /// <summary>
        /// Sends one command and reads one reply line. When anything fails, the port is reopened
        /// and the previous LastResponse is returned, so callers check the reply prefix rather than
        /// trusting the value.
        /// </summary>
        private string SendCommand(string command)
        {
            try
            {
                if (SerialPort == null)
                {
                    throw new InvalidOperationException("Invalid port.");
                }
                if (!SerialPort.IsOpen)
                {
                    OpenPort();
                }
                SerialPort.WriteLine(command);
                string response = SerialPort.ReadLine();
                LastResponse = response;
                return LastResponse;
            }
            catch (Exception)
            {
                ClosePort();
                OpenPort();
                return LastResponse;
            }
        }

        private void ReadVolume()
        {
            if (!Config.CanReadVolume)
            {
                return;
            }
            string response = SendCommand("VOL");
            // Expects "VOL,n". Anything else, including a stale reply, leaves the display
            // unchanged. Values outside 0 to 15 would make the slider assignment throw.
            if (response != null && response.StartsWith("VOL"))
            {
                string[] parts = response.Split(',');
                Config.Volume = Convert.ToInt32(parts[1]);
                txtVolume.Text = $"Volume {Config.Volume}";
                tbVolumeSlider.Value = Config.Volume;
                if (Config.Volume == 0)
                {
                    lblVolumeValue.Text = "MUTED";
                    return;
                }
                lblVolumeValue.Text = Config.Volume.ToString();
            }
        }

        private void ReadSquelch()
        {
            if (!Config.CanReadSquelch)
            {
                return;
            }
            string response = SendCommand("SQL");
            // Expects "SQL,n". A squelch of 0 is shown as "NONE".
            if (response != null && response.StartsWith("SQL"))
            {
                string[] parts = response.Split(',');
                Config.Squelch = Convert.ToInt32(parts[1]);
                txtSquelch.Text = $"Squelch {Config.Squelch}";
                tbSquelchSlider.Value = Config.Squelch;
                if (Config.Squelch == 0)
                {
                    lblSquelchValue.Text = "NONE";
                    return;
                }
                lblSquelchValue.Text = Config.Squelch.ToString();
            }
        }
    }
}
