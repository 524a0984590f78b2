using NAudio.Wave;
using Scancraft.Models;
using Scancraft.Services;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace Scancraft
{
    public partial class MainForm : Form
    {

        #region Public Members

        public AppConfig Config = new AppConfig();

        private int ChannelHitLimit = 500;
        private string LastBackupLocation = "";
        private string SelectedRecordChannelName = "All Channels";
        private string SelectedRecordChannelNumber = "ALL";

        private string CurrentAudioFilename = "";


        #endregion

        #region Private Members

        // Application state
        private string AudioPath = "";
        private int BaudRate = 115200;
        private string ComPort = "COM6";
        private string LastResponse = "";
        private string ScannerModel = "Unknown";
        private SerialPort SerialPort;
        private bool IsConnected;
        private bool ChannelsRead;
        private bool SettingsLoaded;
        private bool EulaAccepted;
        private bool IsReceivingSignal;
        private bool HoldScanAfterReceiveEnds;
        private bool PoweredOff;
        private string _lastReceivedChannel;
        private int MinSignalStrengthPercentageForHold;

        // Audio recording
        private WaveInEvent waveIn;
        private WaveFileWriter writer;
        private bool IsRecording;
        private bool IsRecordingPaused;
        private bool SplitRecordingIntoShorterLengths;
        private int silenceDurationMs;

        // Services
        private ChannelSkipDbService ChannelSkipDbService = new ChannelSkipDbService();
        private FileService FileService = new FileService();
        private FrequencyService FrequencyService = new FrequencyService();
        private MapDbService MapDbService = new MapDbService();

        // Charting service
        ChartingFactory ChartingService = new ChartingFactory();

        private List<string> SkipChannels = new List<string>();
        private List<TempChannelModel> TempSkipChannels = new List<TempChannelModel>();
        private string ChannelListAsString = "";
        private string CurrentScanChannel = "";

        // Data trackers and collections
        private ChannelBanksModel ChannelBanks = new ChannelBanksModel();

        // Scanner settings
        private string CurrentBank = "";
        private string CurrentChannel = "";
        private float gain = 1.6f;

        #endregion

        #region Initialization

        public MainForm()
        {
            InitializeComponent();
            
            Application.EnableVisualStyles();

            // Helpers for dynamically populated menus
            mnuRecordThisChannel.Click += (obj, args) =>
            {
                StartRecordingSelectedChannel(dgHitList);
            };

            mnuChannelListRecordThisChannel.Click += (obj, args) =>
            {
                StartRecordingSelectedChannel(dgChannelList);
            };

            // Row-dependent menu items start disabled and are only switched on by the grid
            // SelectionChanged handlers once a row is selected.
            mnuRecordThisChannel.Enabled = false;
            mnuChannelListRecordThisChannel.Enabled = false;
            mnuChannelHitJumpTo.Enabled = false;
            mnuChannelListJumpTo.Enabled = false;
            mnuProgramScanner.Enabled = false;
      
            mnuIgnoreChannel.Click += (obj, args) =>
            {
                IgnoreChannel(false);
            };

            mnuTempIgnoreChannel.Click += (obj, args) =>
            {
                IgnoreChannel(true);
            };

            mnuClearTempIgnoredChannels.Click += (obj, args) =>
            {
                ClearTempIgnoredChannels();
            };

            // Maps
            mnuFlightRadar24.Click += (obj, args) =>
            {
                OpenFileOrUrl("https://www.flightradar24.com");
            };
            mnuGoogleMaps.Click += (obj, args) =>
            {
                OpenFileOrUrl("https://maps.google.com/");
            };
            mnuMyShipTracking.Click += (obj, args) =>
            {
                OpenFileOrUrl("https://www.myshiptracking.com/");
            };
            mnuVesselFinder.Click += (obj, args) =>
            {
                OpenFileOrUrl("https://www.vesselfinder.com/");
            };
            mnuMarineTraffic.Click += (obj, args) =>
            {
                OpenFileOrUrl("https://www.marinetraffic.com/");
            };

            mnuSaveSessionStats.Click += (obj, args) =>
            {
                ExportSessionStats();
            };

            mnuNextChannel.Click += (obj, args) =>
            {
                SendCommand("KEY,>,P");
            };

            mnuPreviousChannel.Click += (obj, args) =>
            {
                SendCommand("KEY,<,P");
            };

            mnuPowerOff.Click += (obj, args) =>
            {
                PowerOff();
            };

            mnuChannelHitsExport.Click += (obj, args) =>
            {
                ExportChannelHits();
            };

            mnuReadChannels.Click += (obj, args) =>
            {
                ReadChannels();
            };

            // Menu controls
            mnuDbExplorer.Click += (obj, args) =>
            {
                OpenDatabaseExplorer();
            };

            // Stays disabled until the auto-hold text box holds a value; its TextChanged handler
            // enables it and sets its caption.
            mnuChannelHitsClearAutoHold.Enabled = false;

            mnuClearRulesAndFilters.Click += (obj, args) =>
            {
                ResetHitListRowRulesAndFilters();
            };

            mnuChannelHitsClearAll.Click += (obj, args) =>
            {
                ClearAllChannelHits();
            };

            mnuChannelHitsHighlightRow.Click += (obj, args) =>
            {
                HighlightCurrentRow();
            };

            mnuHoldAfterRx.Click += (obj, args) =>
            {
                ToggleScanHoldAfterRx();
            };

            mnuScan.Click += (obj, args) =>
            {
                Scan();
            };

            mnuHold.Click += (obj, args) =>
            {
                Hold(true);
            };

            mnuChannelHitJumpTo.Click += (obj, args) =>
            {
                ManuallyTuneFrequency(dgHitList);
            };

            mnuChannelListJumpTo.Click += (obj, args) =>
            {
                ManuallyTuneFrequency(dgChannelList);
            };

            mnuQueryFrequency.Click += (obj, args) =>
            {
                QuerySelectedFrequency();
            };

            mnuChannelHitAutoHoldForChannel.Click += (obj, args) =>
            {
                AutoStopOnSelectedChannel();
            };

            mnuChannelHitsAutoHighlightMatchingTransmissions.Click += (obj, args) =>
            {
                HighlightSelectedTransmissions(dgHitList);
            };

            mnuHighlightTransmissions.Click += (obj, args) =>
            {
                HighlightSelectedTransmissions(dgChannelStats);
            };



            mnuSkippedChannels.Click += (obj, args) =>
            {
                OpenSkippedChannelManager();
            };

            mnuManageSkppedChannels.Click += (obj, args) =>
            {
                OpenSkippedChannelManager();
            };



            // Timers
            tmrScannerStatus.Tick += (obj, args) =>
            {
                UpdateScannerStatus();
            };

            tmrRecordingLength.Tick += (obj, args) =>
            {
                SaveAndRestartRecording();
            };

            tmrReceptionStatus.Tick += (obj, args) =>
            {
                DoScan();
            };

            // Button controls
            btnStartRecordAudio.Click += (obj, args) =>
            {
                StartRecording();
            };

            // The stop button calls the same method as the start button, so the state inside
            // StartRecording decides whether this starts or stops.
            btnStopRecordAudio.Click += (obj, args) =>
            {
                StartRecording();
            };

            btnRefreshStats.Enabled = false;

            btnRefreshConnection.Click += (obj, args) =>
            {
                SetPort();
            }; 

            btnClearAutoHold.Click += (obj, args) =>
            {
                ClearAutoHoldText();
            };

            btnClearHighlightText.Click += (obj, args) =>
            {
                ClearAutoHighlightText();
            };

            btnBackup.Click += (obj, args) =>
            {
                CreateBackup();
            };

            btnSkippedChannels.Click += (obj, args) =>
            {
                OpenSkippedChannelManager();
            };

            btnOpenAudioFolder.Click += (obj, args) =>
            {
                OpenRecordings();
            };

            btnRefreshStats.Click += (obj, args) =>
            {
                GenerateChannelStatsChart();
            };

            btnScan.Click += (obj, args) =>
            {
                Scan();
            };

            btnHold.Click += (obj, args) =>
            {
                Hold(true);
            };

            btnAudioRecordingPath.Click += (obj, args) =>
            {
                SetAudioRecordingLocation();
            };

            btnNext.Click += (obj, args) =>
            {
                SendCommand("KEY,>,P");
            };

            btnPrevious.Click += (obj, args) =>
            {
                SendCommand("KEY,<,P");
            };

            btnViewBackup.Click += (obj, args) =>
            {
                OpenFileOrUrl(LastBackupLocation);
            };

            slSkippedChannels.Click += (obj, args) =>
            {
                OpenSkippedChannelManager();
            };

            cboChannelHitChartTypeSelector.SelectedIndexChanged += (obj, args) =>
            {
                GenerateChannelStatsChart();
            };

            cboBitDepth.SelectedIndexChanged += (obj, args) =>
            {
                SaveRecordingSetting(1);
            };

            cboSampleRate.SelectedIndexChanged += (obj, args) =>
            {
                SaveRecordingSetting(2);
            };

            tcChannelStats.SelectedIndexChanged += (obj, args) =>
            {
                UpdateStats();
            };

            // Check Boxes
            ckAutoHoldOnRx.CheckedChanged += (obj, args) =>
            {
                // Only a click on the box itself toggles; the toggle setting the box from the flag
                // raises this event again, and toggling then would recurse without end.
                if (ckAutoHoldOnRx.Checked != HoldScanAfterReceiveEnds)
                {
                    ToggleScanHoldAfterRx();
                }
            };

            // Combo boxes
            cboBacklightSetting.SelectedIndexChanged += (obj, args) =>
            {
                SetBacklight();
            };

            dgHitList.SelectionChanged += (obj, args) =>
            {
                UpdateJumpToMenuTextForHitListMenu();
            };

            dgChannelList.SelectionChanged += (obj, args) =>
            {
                UpdateJumpToMenuTextForChannelMenu();
            };

            dgHitList.SelectionChanged += (obj, args) =>
            {
                UpdateRecordMenuForHitListMenu();
            };

            dgChannelList.SelectionChanged += (obj, args) =>
            {
                UpdateRecordMenuForChannelMenu();
            };

            cboLogHitSignalPercentage.SelectedIndexChanged += (obj, args) =>
            {
                SetSignalMinHoldPercentage();
            };

            cboPort.SelectedIndexChanged += (obj, args) =>
            {
                SetPort();
            };

            cboChannelHitLimit.SelectedIndexChanged += (obj, args) =>
            {
                // This handler runs while settings are still being loaded; returning early stops
                // the stored index from being written back over itself.
                if (!SettingsLoaded)
                {
                    return;
                }

                SaveSetting("HitLimitIndex", cboChannelHitLimit.SelectedIndex.ToString());
            };

            btnRefreshTerminology.Click += (obj, args) =>
            {
                LoadAircraftTerminology();
                LoadMarineTerminology();
                LoadRadioTerminology();
            };

            // A second handler on the same event: it updates the in-memory limit even before
            // settings are loaded, and throws if the selected item is not a whole number.
            cboChannelHitLimit.SelectedIndexChanged += (obj, args) =>
            {
                ChannelHitLimit = Convert.ToInt32(cboChannelHitLimit.SelectedItem.ToString());
            };

            cboRecordChannel.SelectedIndexChanged += (obj, args) =>
            {
                // Index 0 is the "all channels" entry, so only a higher index picks a single
                // channel; the name is only reset on the "all" path.
                if (cboRecordChannel.SelectedIndex > 0)
                {
                    SelectedRecordChannelNumber = cboRecordChannel.SelectedItem.ToString();
                }
                else
                {
                    SelectedRecordChannelNumber = "ALL";
                    SelectedRecordChannelName = "All Channels";
                }
            };

            mnuChannelHitsClearAutoHold.Click += (obj, args) =>
            {
                txtAutoHoldString.Text = "";
                mnuChannelHitsClearAutoHold.Enabled = false;

                ResetAutoHoldOnChannelColours();
            };

            // Menu events

            mnuProgramScanner.Click += (obj, args) =>
            {
                // Scanning and status polling are both stopped before the programming dialog takes
                // the shared serial port, so neither sends commands while it is in use.
                Hold(false);
                TogglePolling(false, false);

                SetLoadingScreen("Programming Mode");
                Application.DoEvents();

                ScannerProgForm f = new ScannerProgForm();
                f.SerialPort = SerialPort;
                f.ShowDialog();

                // The channel list is only read again when the dialog reports a write; the menu
                // item stays disabled after that until it is enabled elsewhere.
                if (f.HasWrittenToScanner)
                {
                    mnuProgramScanner.Enabled = false;
                    ReadChannels();
                }
                
                // Polling and scanning resume even when nothing was written or the dialog was
                // cancelled.
                TogglePolling(true, true);

                Scan();
            };

            txtAutoHoldString.TextChanged += (obj, args) =>
            {
                if (string.IsNullOrEmpty(txtAutoHoldString.Text))
                {
                    UpdateScannerScreenInfo("");
                }
                else
                {
                    // The on-screen text is upper-cased and trimmed, while the saved setting below
                    // keeps the raw text as typed.
                    UpdateScannerScreenInfo("Auto-hold on: '" + txtAutoHoldString.Text.ToUpper().Trim() + "'");
                    mnuChannelHitsClearAutoHold.Text = "Clear Auto-Hold For '" + txtAutoHoldString.Text.Trim() + "'";
                    mnuChannelHitsClearAutoHold.Enabled = true;
                }

                SaveSetting("AutoHoldString", txtAutoHoldString.Text);
            };

            txtAutoHighlightString.TextChanged += (obj, args) =>
            {
                SaveSetting("AutoHighlightString", txtAutoHighlightString.Text.Trim());
                HighlightAllMatchingRows(txtAutoHighlightString.Text.Trim());
            };

            // Scanner volume
            tbVolumeSlider.ValueChanged += (obj, args) =>
            {
                SetScannerVolume(tbVolumeSlider.Value);
            };

            // Squelch
            tbSquelchSlider.ValueChanged += (obj, args) =>
            {
                // Squelch reads are switched off while the new level is sent, so a status poll
                // cannot read back the old level and move the slider again. The flag is only
                // restored if SendCommand returns normally.
                Config.CanReadSquelch = false;
                Config.Squelch = tbSquelchSlider.Value;

                ReadVolume();

                SendCommand($"SQL 1,{tbSquelchSlider.Value}");
                Config.CanReadSquelch = true;
            };

            // Timers

            tmrGridCounts.Tick += (obj, args) =>
            {
                tpHitList.Text = $"Channel Hits ({dgHitList.RowCount})";
                tpLockouts.Text = $"Lock Outs ({dgLockouts.RowCount})";
            };

            aboutToolStripMenuItem.Click += (obj, args) =>
            {
                AboutForm f = new AboutForm();
                f.ShowDialog();
            };

            // Fill modes and widths are applied again on every resize. The column indexes are
            // fixed, so the grids must have at least 8, 3 and 3 columns, or this throws.
            this.Resize += (obj, args) => {
                dgHitList.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgHitList.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgHitList.Columns[6].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgHitList.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                dgChannelList.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgChannelList.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                dgChannelStats.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

                dgChannelList.Columns[0].Width = 30;
                dgHitList.Columns[0].Width = 30;
                dgChannelStats.Columns[0].Width = 30;


            };

            // Order matters here: folders must exist before settings and the port are loaded, and
            // the port is chosen before it is opened. Skipped channels are loaded last so they
            // land in the lockout grid.
            Application.DoEvents();

            CreateDefaultFolders();
            SetupComponents();
            LoadSettings();
            SetScannerParams();
            SetPort();
            OpenPort();
            LoadAircraftTerminology();
            LoadMarineTerminology();
            LoadRadioTerminology();
            ApplyTooltips();
            PopulateMapsMenu();
            LoadSkipChannels();
        }

        private void ClearTempIgnoredChannels()
        {
            // Confirm deletion
            if (MessageBox.Show("Are you sure you want to remove all temporarily ignored channels?" +
                "\r\n\r\nThis will not affect the channels you have skipped.", "Confirm Removal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Only the in-memory temporary list is cleared; the permanent skip list in the
            // database is not touched. The grid is then rebuilt from both lists.
            TempSkipChannels.Clear();
            LoadSkipChannels();
        }

#if !NOT_WINDOWS
        protected override void OnDpiChanged(DpiChangedEventArgs e)
        {
            base.OnDpiChanged(e);
            // Scales the whole form by the new/old DPI ratio, for example 144 / 96 = 1.5 when
            // moving from a 100% to a 150% display.
            Scale(new SizeF(e.DeviceDpiNew / (float)e.DeviceDpiOld, e.DeviceDpiNew / (float)e.DeviceDpiOld));
        }
#endif

        private void MainForm_Load(object sender, EventArgs e)
        {
            Visible = false;
            Application.DoEvents();

            // Polling and scanning are stopped before the modal splash screen, so no serial
            // traffic reaches controls that are not shown yet.
            TogglePolling(false, false);

            Hold(false);

            SplashScreen f = new SplashScreen();
            f.ShowDialog();
            
            Visible = true;

            SetLoadingScreen("Loading...");

            dgChannelList.Focus();

            Application.DoEvents();

            // The EULA check runs after the form is visible again; the scanner itself is only
            // started from the Shown event, and only if the port connected.
            CheckEulaAccepted();
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown again after a declined licence has closed the form; the scanner is
            // not started then.
            if (IsConnected && !IsDisposed)
            {
                StartScanner();
            }
        }

        private void LoadSkipChannels()
        {
            // The grid and SkipChannels are both rebuilt from the database, so a channel removed
            // there is no longer passed over while scanning.
            dgLockouts.Rows.Clear();
            SkipChannels.Clear();

            // Load permanently skipped channels
            List<ChannelModel> channelModel = ChannelSkipDbService.GetAllChannels();

            int SkipCount = channelModel.Count;

            if (SkipCount > 0)
            {
                foreach ( ChannelModel channel in channelModel)
                {
                    // Channel numbers are padded to three digits, for example 7 becomes "007",
                    // which is the form they are later matched against.
                    SkipChannels.Add(channel.ChannelNumber.ToString().PadLeft(3, '0'));

                    AddRowToLockoutGrid(ilMain.Images[5], new DataGridEntryModel
                    {
                        Channel = channel.ChannelNumber.ToString(),
                        Name = channel.ChannelName,
                        Frequency = channel.Frequency
                    });
                }

                }

            if (channelModel.Count > 0)
                {
                    slSkippedChannels.Text = $"Skipping {channelModel.Count} channels";
                    // This label only gets new text when something is skipped, so with none it
                    // keeps its old text; it is hidden by the panel visibility below.
                    lblSkippedChannelsInfo.Text = $"You are skipping {SkipCount} channels.";
                }
                else
                {
                    slSkippedChannels.Text = "No skipped channels";
                }

            // The info panel is only shown when at least one channel is permanently skipped;
            // temporary skips do not count.
            pnlScannerInfoPanel.Visible = SkipCount > 0;

            // Load temporarily skipped channels
            foreach (TempChannelModel tempChannelModel in TempSkipChannels)
            {
                // Image 4 marks temporary skips and image 5 marks permanent ones, so the two kinds
                // can be told apart in the lockout grid.
                AddRowToLockoutGrid(ilMain.Images[4], new DataGridEntryModel
                {
                    Channel = tempChannelModel.ChannelNumber,
                    Name = tempChannelModel.ChannelName,
                    Frequency = tempChannelModel.Frequency
                });
            }
        }

        private void IgnoreChannel(bool isTemporary = false)
        {
            if (dgHitList.CurrentRow != null)
            {
                // Cells 1, 2 and 3 hold number, name and frequency. A null cell value throws here.
                string channelNumber = dgHitList.CurrentRow.Cells[1].Value.ToString();
                string channelName = dgHitList.CurrentRow.Cells[2].Value.ToString();
                string channelFrequency = dgHitList.CurrentRow.Cells[3].Value.ToString();

                if (isTemporary)
                {
                    // Temporary skips stay in memory only and are lost when the application
                    // closes, so the method returns before anything is written to the database.
                    TempSkipChannels.Add(new TempChannelModel
                    {
                        ChannelName = channelName,
                        ChannelNumber = channelNumber,
                        Frequency = channelFrequency
                    });

                    AddRowToLockoutGrid(ilMain.Images[4], new DataGridEntryModel
                    {
                        Channel = channelNumber,
                        Name = channelName,
                        Frequency = channelFrequency
                    });

                    return;
                }

                // Convert.ToInt16 throws if the channel cell does not hold a number in the short
                // range.
                ChannelSkipDbService.AddChannel(new ChannelModel
                {
                    ChannelNumber = Convert.ToInt16(channelNumber),
                    ChannelName = channelName,
                    Frequency = channelFrequency
                });

                // This row is added and then the grid is rebuilt right away by LoadSkipChannels,
                // which clears it and reloads every row from the database.
                AddRowToLockoutGrid(ilMain.Images[5], new DataGridEntryModel
                {
                    Channel = channelNumber,
                    Name = channelName,
                    Frequency = channelFrequency
                });

                LoadSkipChannels();
            }
        }

        private void ClearAutoHighlightText()
        {
            txtAutoHighlightString.Text = string.Empty;
        }

        private void ClearAutoHoldText()
        {
            txtAutoHoldString.Text = string.Empty;
        }

        private void UpdateBackupStatus(string info, int imgStateIndex, Color color)
        {
            // The UI thread is blocking here, so DoEvents lets the label repaint; the sleep keeps
            // each step on screen long enough to be read.
            Application.DoEvents();

            lblBackupStatus.Text = info;
            Thread.Sleep(200);
            imgBackupState.Image = ilStatusIcon.Images[imgStateIndex];
            lblBackupStatus.ForeColor = color;

            Application.DoEvents();
        }

        private void CreateBackup()
        {
            btnBackup.Enabled = false;
            UpdateBackupStatus("Preparing backup service...", 15, Color.Black);

            string backupFolder = $"{FileService.GetApplicationFolder()}\\Backups\\ScannerBackup";

            if (!Directory.Exists($"{FileService.GetApplicationFolder()}\\Backups"))
            {
                Directory.CreateDirectory($"{FileService.GetApplicationFolder()}\\Backups");
            }

            // The staging folder is deleted and built again each time, so files from an earlier
            // run never end up in a new archive.
            if (Directory.Exists(backupFolder))
            {
                Directory.Delete(backupFolder, true);
            }

            // Blocks the UI for two seconds between the delete and the re-create of the staging
            // folder.
            Thread.Sleep(2000);

            Directory.CreateDirectory(backupFolder);

            if (Directory.Exists(backupFolder))
            {
                string databaseSourcePath = $"{FileService.GetApplicationFolder()}\\Scancraft.db";
                string configSourcePath = $"{FileService.GetApplicationFolder()}\\Scancraft.exe.config";
                string eulaSourcePath = $"{FileService.GetApplicationFolder()}\\EULA.txt";
                string aircraftTermsSourcePath = $"{FileService.GetApplicationFolder()}\\AircraftTerms.json";
                string marineTermsSourcePath = $"{FileService.GetApplicationFolder()}\\MarineTerms.json";
                string radioTermsSourcePath = $"{FileService.GetApplicationFolder()}\\RadioTerms.json";

                // Each source file is optional; any that are missing are left out of the backup
                // without an error.
                if (File.Exists(databaseSourcePath))
                {
                    UpdateBackupStatus("Copying database...", 12, Color.Black);
                    File.Copy(databaseSourcePath, backupFolder + $"\\Scancraft.db", true);
                }

                if (File.Exists(configSourcePath))
                {
                    UpdateBackupStatus("Copying application config...", 12, Color.Black);
                    File.Copy(configSourcePath, backupFolder + $"\\Scancraft.exe.config", true);
                }

                if (File.Exists(aircraftTermsSourcePath))
                {
                    UpdateBackupStatus("Copying aircraft terminology...", 12, Color.Black);
                    File.Copy(aircraftTermsSourcePath, backupFolder + $"\\AircraftTerms.json", true);
                }

                if (File.Exists(marineTermsSourcePath))
                {
                    UpdateBackupStatus("Copying marine terminology...", 12, Color.Black);
                    File.Copy(marineTermsSourcePath, backupFolder + $"\\MarineTerms.json", true);
                }

                if (File.Exists(radioTermsSourcePath))
                {
                    UpdateBackupStatus("Copying radio terminology...", 12, Color.Black);
                    File.Copy(radioTermsSourcePath, backupFolder + $"\\RadioTerms.json", true);
                }

                if (File.Exists(eulaSourcePath))
                {
                    UpdateBackupStatus("Copying current EULA...", 12, Color.Black);
                    File.Copy(eulaSourcePath, backupFolder + $"\\EULA.txt", true);
                }

                UpdateBackupStatus("Writing backup information...", 2, Color.Black);
                // The info file holds pipe-separated fields: a fixed tag, the application version,
                // and the current UTC time.
                File.WriteAllText($"{backupFolder}\\Backup Info.txt", $"BACKUP|{ApplicationInfo.Version()}|{DateTime.UtcNow}");

                UpdateBackupStatus("Writing channel data...", 12, Color.Black);
                // Stores the channel list text as it was last read; this is empty if no channels
                // were read in this session.
                File.WriteAllText($"{backupFolder}\\Channel Backup.txt", ChannelListAsString);

                UpdateBackupStatus("Waiting for a backup filename...", 2, Color.Black);

                SaveFileDialog sf = new SaveFileDialog()
                {
                    Title = "Create Scanner Backup",
                    DefaultExt = ".zip",
                    CheckPathExists = true,
                    Filter = "Scanner Backups|*.zip",
                    OverwritePrompt = true,
                    FileName = FileService.GenerateFileName("full-backup.zip")
                };

                if (sf.ShowDialog() == DialogResult.OK)
                {
                    // Only the folder is kept, so the View Backup button opens the folder that
                    // holds the archive, not the zip file itself.
                    LastBackupLocation = FileService.GetFolderName(sf.FileName);

                    string zipPath = sf.FileName;

                    // An existing file is deleted first because ZipFile.CreateFromDirectory throws
                    // if the target already exists, even after the overwrite prompt.
                    if (File.Exists(zipPath))
                    {
                        File.Delete(zipPath);
                    }

                    UpdateBackupStatus("Writing data archive...", 10, Color.Black);
                    // The final false means the staging folder's name is not included, so the
                    // files sit at the root of the archive.
                    ZipFile.CreateFromDirectory(backupFolder, zipPath, CompressionLevel.Fastest, false);
                    Thread.Sleep(1000);

                    // The staging folder is only removed once the archive exists; if the archive
                    // is missing, the staging files are kept.
                    if (File.Exists(zipPath))
                    {
                        Directory.Delete(backupFolder, true);
                        UpdateBackupStatus("Backup complete", 0, Color.DarkGreen);
                        btnViewBackup.Enabled = true;
                        MessageBox.Show($"Backup complete.\r\n\r\nThe contents of " + sf.FileName + " can be used to restore Scancraft back to the state it is now.", "Scanner Backup", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // On cancel the staging folder is left on disk; the next backup deletes it
                    // first.
                    UpdateBackupStatus("No filename provided by user, backup aborted.", 14, Color.DarkRed);
                    btnViewBackup.Enabled = false;
                }

                btnBackup.Enabled = true;
            }
        }

        private void CreateDefaultFolders()
        {
            FileService.CreateBackupsFolder();
            FileService.CreateRecordingsFolder();
        }

        private void QuerySelectedFrequency()
        {
            if (dgHitList.CurrentRow != null)
            {
                // The frequency text is put into the query string as it is, with no URL encoding.
                string frequency = dgHitList.CurrentRow.Cells[3].Value.ToString().Trim();

                string url = $"https://radioreferenceuk.co.uk/frequencies.php?freq={frequency}";
                OpenFileOrUrl(url);
            }
        }

        #endregion
    }
}
