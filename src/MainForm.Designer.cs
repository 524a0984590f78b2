namespace Scancraft
{
    public partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.CoverPanel = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpChannels = new System.Windows.Forms.TabPage();
            this.dgChannelList = new System.Windows.Forms.DataGridView();
            this.FrequencyIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmChannelList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuChannelListJumpTo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelListRecordThisChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tpHitList = new System.Windows.Forms.TabPage();
            this.tcChannelStats = new System.Windows.Forms.TabControl();
            this.tpAllHits = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgHitList = new System.Windows.Forms.DataGridView();
            this.FreqIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.Channel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Frequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Band = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignalPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SignalRssi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Squelch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmChannelHit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuQueryFrequency = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuIgnoreChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTempIgnoreChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChannelHitsAutoHighlightMatchingTransmissions = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelHitsHighlightRow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRecordThisChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelHitAutoHoldForChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChannelHitsClearAutoHold = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChannelHitJumpTo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearRulesAndFilters = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelHitsClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChannelHitsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlStats = new System.Windows.Forms.Panel();
            this.dgChannelStats = new System.Windows.Forms.DataGridView();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatBand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmChannelStats = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuHighlightTransmissions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSaveSessionStats = new System.Windows.Forms.ToolStripMenuItem();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.tpChannelHitChart = new System.Windows.Forms.TabPage();
            this.pnlChart = new System.Windows.Forms.Panel();  // Chart panel
            this.panel11 = new System.Windows.Forms.Panel();
            this.cboChannelHitChartTypeSelector = new System.Windows.Forms.ComboBox();
            this.btnRefreshStats = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cboChannelHitLimit = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pnlChannelHitsHeader = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tpLockouts = new System.Windows.Forms.TabPage();
            this.dgLockouts = new System.Windows.Forms.DataGridView();
            this.LockOutTypeIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmLockOuts = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuClearTempIgnoredChannels = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuManageSkppedChannels = new System.Windows.Forms.ToolStripMenuItem();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tpScannerConfig = new System.Windows.Forms.TabPage();
            this.tcAllSettings = new System.Windows.Forms.TabControl();
            this.tpScanner = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnViewBackup = new System.Windows.Forms.Button();
            this.imgBackupState = new System.Windows.Forms.PictureBox();
            this.lblBackupStatus = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.btnBackup = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.grpScannerAppearance = new System.Windows.Forms.GroupBox();
            this.cboBacklightSetting = new System.Windows.Forms.ComboBox();
            this.lblBacklightSetting = new System.Windows.Forms.Label();
            this.grpHitSettings = new System.Windows.Forms.GroupBox();
            this.btnSkippedChannels = new System.Windows.Forms.Button();
            this.btnClearAutoHold = new System.Windows.Forms.Button();
            this.btnClearHighlightText = new System.Windows.Forms.Button();
            this.ckAutoHoldOnRx = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAutoHoldOnAlphaTagContent = new System.Windows.Forms.Label();
            this.txtAutoHoldString = new System.Windows.Forms.TextBox();
            this.cboLogHitSignalPercentage = new System.Windows.Forms.ComboBox();
            this.lblRule = new System.Windows.Forms.Label();
            this.txtAutoHighlightString = new System.Windows.Forms.TextBox();
            this.lblLogDetails = new System.Windows.Forms.Label();
            this.grpComs = new System.Windows.Forms.GroupBox();
            this.btnRefreshConnection = new System.Windows.Forms.Button();
            this.lblPort = new System.Windows.Forms.Label();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.tpRecording = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ckSplitRecordingToShorterLengths = new System.Windows.Forms.CheckBox();
            this.lblChannelRecord = new System.Windows.Forms.Label();
            this.cboRecordChannel = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboBitDepth = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cboSampleRate = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnAudioRecordingPath = new System.Windows.Forms.Button();
            this.txtAudioRecordingPath = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlSettingsHeader = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tpTerminology = new System.Windows.Forms.TabPage();
            this.tcTerminology = new System.Windows.Forms.TabControl();
            this.tpAircraft = new System.Windows.Forms.TabPage();
            this.tvAircraft = new System.Windows.Forms.TreeView();
            this.tpMarine = new System.Windows.Forms.TabPage();
            this.tvMarine = new System.Windows.Forms.TreeView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tvRadio = new System.Windows.Forms.TreeView();
            this.pnlTerminologyHeader = new System.Windows.Forms.Panel();
            this.btnRefreshTerminology = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pnlScannerConsoleHolder = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnlScannerInfoPanel = new System.Windows.Forms.Panel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lblSkippedChannelsInfo = new System.Windows.Forms.Label();
            this.pnlScannerControls = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnStopRecordAudio = new System.Windows.Forms.Button();
            this.btnStartRecordAudio = new System.Windows.Forms.Button();
            this.btnOpenAudioFolder = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtRecordingInfo = new System.Windows.Forms.TextBox();
            this.pnlScannerConsole = new System.Windows.Forms.Panel();
            this.imgSignal = new System.Windows.Forms.PictureBox();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.pnlScannerInfo = new System.Windows.Forms.Panel();
            this.txtCurrentBank = new System.Windows.Forms.TextBox();
            this.txtSquelch = new System.Windows.Forms.TextBox();
            this.txtVolume = new System.Windows.Forms.TextBox();
            this.pnlBandInfo = new System.Windows.Forms.Panel();
            this.txtBand = new System.Windows.Forms.TextBox();
            this.txtRadioBand = new System.Windows.Forms.TextBox();
            this.pnlFrequenceAndMode = new System.Windows.Forms.Panel();
            this.txtFrequency = new System.Windows.Forms.TextBox();
            this.txtMode = new System.Windows.Forms.TextBox();
            this.txtAlphaTag = new System.Windows.Forms.TextBox();
            this.txtChannel = new System.Windows.Forms.TextBox();
            this.pbSignal = new System.Windows.Forms.ProgressBar();
            this.pnlSquelchSlider = new System.Windows.Forms.Panel();
            this.tbSquelchSlider = new System.Windows.Forms.TrackBar();
            this.lblSquelchSlider = new System.Windows.Forms.Label();
            this.lblSquelchValue = new System.Windows.Forms.Label();
            this.btnBank4 = new System.Windows.Forms.Button();
            this.pnlVolumeSlider = new System.Windows.Forms.Panel();
            this.tbVolumeSlider = new System.Windows.Forms.TrackBar();
            this.lblVolumeSlider = new System.Windows.Forms.Label();
            this.lblVolumeValue = new System.Windows.Forms.Label();
            this.btnBank3 = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnBank5 = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnBank2 = new System.Windows.Forms.Button();
            this.btnBank6 = new System.Windows.Forms.Button();
            this.btnBank0 = new System.Windows.Forms.Button();
            this.btnBank1 = new System.Windows.Forms.Button();
            this.btnHold = new System.Windows.Forms.Button();
            this.btnBank7 = new System.Windows.Forms.Button();
            this.btnBank9 = new System.Windows.Forms.Button();
            this.btnBank8 = new System.Windows.Forms.Button();
            this.btnScan = new System.Windows.Forms.Button();
            this.tmrReceptionStatus = new System.Windows.Forms.Timer(this.components);
            this.mnuMainMenu = new System.Windows.Forms.MenuStrip();
            this.mnuScanner = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuScan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHold = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHoldAfterRx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPreviousChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNextChannel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSkippedChannels = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuReadChannels = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProgramScanner = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPowerOff = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrackingSites = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFlightRadar24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuVesselFinder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMyShipTracking = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMarineTraffic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGoogleMaps = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMaps = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDbExplorer = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMapDivider1 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.slScannerModel = new System.Windows.Forms.ToolStripStatusLabel();
            this.slStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.spProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.slSkippedChannels = new System.Windows.Forms.ToolStripStatusLabel();
            this.slLastChannelHit = new System.Windows.Forms.ToolStripStatusLabel();
            this.slSignalStrength = new System.Windows.Forms.ToolStripStatusLabel();
            this.slRecStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tmrScannerStatus = new System.Windows.Forms.Timer(this.components);
            this.ilMain = new System.Windows.Forms.ImageList(this.components);
            this.tmrGridCounts = new System.Windows.Forms.Timer(this.components);
            this.ilSignal = new System.Windows.Forms.ImageList(this.components);
            this.tmrRecordingLength = new System.Windows.Forms.Timer(this.components);
            this.ilStatusIcon = new System.Windows.Forms.ImageList(this.components);
            
            this.CoverPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpChannels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgChannelList)).BeginInit();
            this.cmChannelList.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tpHitList.SuspendLayout();
            this.tcChannelStats.SuspendLayout();
            this.tpAllHits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHitList)).BeginInit();
            this.cmChannelHit.SuspendLayout();
            this.pnlStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgChannelStats)).BeginInit();
            this.cmChannelStats.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.tpChannelHitChart.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.pnlChannelHitsHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tpLockouts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLockouts)).BeginInit();
            this.cmLockOuts.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel7.SuspendLayout();
            this.tpScannerConfig.SuspendLayout();
            this.tcAllSettings.SuspendLayout();
            this.tpScanner.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackupState)).BeginInit();
            this.grpScannerAppearance.SuspendLayout();
            this.grpHitSettings.SuspendLayout();
            this.grpComs.SuspendLayout();
            this.tpRecording.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlSettingsHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tpTerminology.SuspendLayout();
            this.tcTerminology.SuspendLayout();
            this.tpAircraft.SuspendLayout();
            this.tpMarine.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlTerminologyHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.pnlScannerConsoleHolder.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnlScannerInfoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.pnlScannerControls.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlScannerConsole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgSignal)).BeginInit();
            this.pnlScannerInfo.SuspendLayout();
            this.pnlBandInfo.SuspendLayout();
            this.pnlFrequenceAndMode.SuspendLayout();
            this.pnlSquelchSlider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSquelchSlider)).BeginInit();
            this.pnlVolumeSlider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolumeSlider)).BeginInit();
            this.mnuMainMenu.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // CoverPanel
            // 
            this.CoverPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CoverPanel.Controls.Add(this.panel2);
            this.CoverPanel.Controls.Add(this.pnlScannerConsoleHolder);
            this.CoverPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CoverPanel.Location = new System.Drawing.Point(0, 24);
            this.CoverPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CoverPanel.Name = "CoverPanel";
            this.CoverPanel.Size = new System.Drawing.Size(1284, 787);
            this.CoverPanel.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tcMain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(375, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(905, 783);
            this.panel2.TabIndex = 20;
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpChannels);
            this.tcMain.Controls.Add(this.tpHitList);
            this.tcMain.Controls.Add(this.tpLockouts);
            this.tcMain.Controls.Add(this.tpScannerConfig);
            this.tcMain.Controls.Add(this.tpTerminology);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(905, 783);
            this.tcMain.TabIndex = 16;
            // 
            // tpChannels
            // 
            this.tpChannels.Controls.Add(this.dgChannelList);
            this.tpChannels.Controls.Add(this.panel8);
            this.tpChannels.Controls.Add(this.panel4);
            this.tpChannels.Location = new System.Drawing.Point(4, 26);
            this.tpChannels.Name = "tpChannels";
            this.tpChannels.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannels.Size = new System.Drawing.Size(897, 753);
            this.tpChannels.TabIndex = 2;
            this.tpChannels.Text = "Channel List";
            this.tpChannels.UseVisualStyleBackColor = true;
            // 
            // dgChannelList
            // 
            this.dgChannelList.AllowUserToAddRows = false;
            this.dgChannelList.AllowUserToDeleteRows = false;
            this.dgChannelList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgChannelList.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgChannelList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgChannelList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgChannelList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FrequencyIcon,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dgChannelList.ContextMenuStrip = this.cmChannelList;
            this.dgChannelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgChannelList.Location = new System.Drawing.Point(3, 52);
            this.dgChannelList.MultiSelect = false;
            this.dgChannelList.Name = "dgChannelList";
            this.dgChannelList.ReadOnly = true;
            this.dgChannelList.RowHeadersVisible = false;
            this.dgChannelList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgChannelList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChannelList.ShowEditingIcon = false;
            this.dgChannelList.Size = new System.Drawing.Size(891, 660);
            this.dgChannelList.TabIndex = 1;
            // 
            // FrequencyIcon
            // 
            this.FrequencyIcon.HeaderText = "";
            this.FrequencyIcon.Name = "FrequencyIcon";
            this.FrequencyIcon.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Channel";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Frequency";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Band";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // cmChannelList
            // 
            this.cmChannelList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuChannelListJumpTo,
            this.mnuChannelListRecordThisChannel});
            this.cmChannelList.Name = "cmChannelList";
            this.cmChannelList.Size = new System.Drawing.Size(184, 48);
            // 
            // mnuChannelListJumpTo
            // 
            this.mnuChannelListJumpTo.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelListJumpTo.Image")));
            this.mnuChannelListJumpTo.Name = "mnuChannelListJumpTo";
            this.mnuChannelListJumpTo.Size = new System.Drawing.Size(183, 22);
            this.mnuChannelListJumpTo.Text = "Jump To";
            // 
            // mnuChannelListRecordThisChannel
            // 
            this.mnuChannelListRecordThisChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelListRecordThisChannel.Image")));
            this.mnuChannelListRecordThisChannel.Name = "mnuChannelListRecordThisChannel";
            this.mnuChannelListRecordThisChannel.Size = new System.Drawing.Size(183, 22);
            this.mnuChannelListRecordThisChannel.Text = "Record This Channel";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.label9);
            this.panel8.Controls.Add(this.label10);
            this.panel8.Controls.Add(this.pictureBox7);
            this.panel8.Controls.Add(this.pictureBox8);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(3, 712);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(891, 38);
            this.panel8.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(226, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(171, 17);
            this.label9.TabIndex = 5;
            this.label9.Text = "Safety Critical Frequency";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(28, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(140, 17);
            this.label10.TabIndex = 4;
            this.label10.Text = "Standard Frequency";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(201, 6);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(19, 25);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 3;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(3, 6);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(19, 25);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 2;
            this.pictureBox8.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(891, 49);
            this.panel4.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(48, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label2.Size = new System.Drawing.Size(839, 45);
            this.label2.TabIndex = 1;
            this.label2.Text = "All available channels stored on your scanner";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox1.Size = new System.Drawing.Size(48, 45);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // tpHitList
            // 
            this.tpHitList.Controls.Add(this.tcChannelStats);
            this.tpHitList.Controls.Add(this.panel5);
            this.tpHitList.Controls.Add(this.pnlChannelHitsHeader);
            this.tpHitList.Location = new System.Drawing.Point(4, 26);
            this.tpHitList.Name = "tpHitList";
            this.tpHitList.Padding = new System.Windows.Forms.Padding(3);
            this.tpHitList.Size = new System.Drawing.Size(897, 753);
            this.tpHitList.TabIndex = 0;
            this.tpHitList.Text = "Channel Hits";
            this.tpHitList.UseVisualStyleBackColor = true;
            // 
            // tcChannelStats
            // 
            this.tcChannelStats.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tcChannelStats.Controls.Add(this.tpAllHits);
            this.tcChannelStats.Controls.Add(this.tpChannelHitChart);
            this.tcChannelStats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcChannelStats.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tcChannelStats.Location = new System.Drawing.Point(3, 52);
            this.tcChannelStats.Name = "tcChannelStats";
            this.tcChannelStats.SelectedIndex = 0;
            this.tcChannelStats.Size = new System.Drawing.Size(891, 660);
            this.tcChannelStats.TabIndex = 5;
            // 
            // tpAllHits
            // 
            this.tpAllHits.Controls.Add(this.splitContainer1);
            this.tpAllHits.Location = new System.Drawing.Point(4, 29);
            this.tpAllHits.Name = "tpAllHits";
            this.tpAllHits.Padding = new System.Windows.Forms.Padding(3);
            this.tpAllHits.Size = new System.Drawing.Size(883, 627);
            this.tpAllHits.TabIndex = 0;
            this.tpAllHits.Text = "Received Transmissions";
            this.tpAllHits.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgHitList);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnlStats);
            this.splitContainer1.Size = new System.Drawing.Size(877, 621);
            this.splitContainer1.SplitterDistance = 297;
            this.splitContainer1.TabIndex = 11;
            // 
            // dgHitList
            // 
            this.dgHitList.AllowUserToAddRows = false;
            this.dgHitList.AllowUserToDeleteRows = false;
            this.dgHitList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHitList.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgHitList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgHitList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHitList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FreqIcon,
            this.Channel,
            this.ChannelName,
            this.Frequency,
            this.Band,
            this.Mode,
            this.Date,
            this.Time,
            this.SignalPercent,
            this.SignalRssi,
            this.Squelch,
            this.Bank});
            this.dgHitList.ContextMenuStrip = this.cmChannelHit;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgHitList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgHitList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgHitList.Location = new System.Drawing.Point(0, 0);
            this.dgHitList.MultiSelect = false;
            this.dgHitList.Name = "dgHitList";
            this.dgHitList.ReadOnly = true;
            this.dgHitList.RowHeadersVisible = false;
            this.dgHitList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgHitList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgHitList.ShowEditingIcon = false;
            this.dgHitList.Size = new System.Drawing.Size(877, 297);
            this.dgHitList.TabIndex = 1;
            // 
            // FreqIcon
            // 
            this.FreqIcon.HeaderText = "";
            this.FreqIcon.Name = "FreqIcon";
            this.FreqIcon.ReadOnly = true;
            // 
            // Channel
            // 
            this.Channel.HeaderText = "Channel";
            this.Channel.Name = "Channel";
            this.Channel.ReadOnly = true;
            // 
            // ChannelName
            // 
            this.ChannelName.HeaderText = "Name";
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.ReadOnly = true;
            // 
            // Frequency
            // 
            this.Frequency.HeaderText = "Frequency";
            this.Frequency.Name = "Frequency";
            this.Frequency.ReadOnly = true;
            // 
            // Band
            // 
            this.Band.HeaderText = "Band";
            this.Band.Name = "Band";
            this.Band.ReadOnly = true;
            // 
            // Mode
            // 
            this.Mode.HeaderText = "Mode";
            this.Mode.Name = "Mode";
            this.Mode.ReadOnly = true;
            // 
            // Date
            // 
            this.Date.HeaderText = "Date";
            this.Date.Name = "Date";
            this.Date.ReadOnly = true;
            // 
            // Time
            // 
            this.Time.HeaderText = "Time";
            this.Time.Name = "Time";
            this.Time.ReadOnly = true;
            // 
            // SignalPercent
            // 
            this.SignalPercent.HeaderText = "Signal (%)";
            this.SignalPercent.Name = "SignalPercent";
            this.SignalPercent.ReadOnly = true;
            // 
            // SignalRssi
            // 
            this.SignalRssi.HeaderText = "Signal (RSSI)";
            this.SignalRssi.Name = "SignalRssi";
            this.SignalRssi.ReadOnly = true;
            // 
            // Squelch
            // 
            this.Squelch.HeaderText = "Squelch";
            this.Squelch.Name = "Squelch";
            this.Squelch.ReadOnly = true;
            // 
            // Bank
            // 
            this.Bank.HeaderText = "Bank";
            this.Bank.Name = "Bank";
            this.Bank.ReadOnly = true;
            // 
            // cmChannelHit
            // 
            this.cmChannelHit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuQueryFrequency,
            this.toolStripMenuItem13,
            this.mnuIgnoreChannel,
            this.mnuTempIgnoreChannel,
            this.toolStripMenuItem14,
            this.mnuChannelHitsAutoHighlightMatchingTransmissions,
            this.mnuChannelHitsHighlightRow,
            this.toolStripMenuItem10,
            this.mnuRecordThisChannel,
            this.mnuChannelHitAutoHoldForChannel,
            this.toolStripMenuItem5,
            this.mnuChannelHitsClearAutoHold,
            this.toolStripMenuItem4,
            this.mnuChannelHitJumpTo,
            this.toolStripMenuItem6,
            this.mnuClearRulesAndFilters,
            this.mnuChannelHitsClearAll,
            this.toolStripMenuItem8,
            this.mnuChannelHitsExport});
            this.cmChannelHit.Name = "ctmChannelHit";
            this.cmChannelHit.Size = new System.Drawing.Size(267, 310);
            // 
            // mnuQueryFrequency
            // 
            this.mnuQueryFrequency.Image = ((System.Drawing.Image)(resources.GetObject("mnuQueryFrequency.Image")));
            this.mnuQueryFrequency.Name = "mnuQueryFrequency";
            this.mnuQueryFrequency.Size = new System.Drawing.Size(266, 22);
            this.mnuQueryFrequency.Text = "Query This Frequency";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuIgnoreChannel
            // 
            this.mnuIgnoreChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuIgnoreChannel.Image")));
            this.mnuIgnoreChannel.Name = "mnuIgnoreChannel";
            this.mnuIgnoreChannel.Size = new System.Drawing.Size(266, 22);
            this.mnuIgnoreChannel.Text = "Ignore This Channel";
            // 
            // mnuTempIgnoreChannel
            // 
            this.mnuTempIgnoreChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuTempIgnoreChannel.Image")));
            this.mnuTempIgnoreChannel.Name = "mnuTempIgnoreChannel";
            this.mnuTempIgnoreChannel.Size = new System.Drawing.Size(266, 22);
            this.mnuTempIgnoreChannel.Text = "Temporarily Ignore This Channel";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuChannelHitsAutoHighlightMatchingTransmissions
            // 
            this.mnuChannelHitsAutoHighlightMatchingTransmissions.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitsAutoHighlightMatchingTransmissions.Image")));
            this.mnuChannelHitsAutoHighlightMatchingTransmissions.Name = "mnuChannelHitsAutoHighlightMatchingTransmissions";
            this.mnuChannelHitsAutoHighlightMatchingTransmissions.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitsAutoHighlightMatchingTransmissions.Text = "Auto-Highlight These Transmissions";
            // 
            // mnuChannelHitsHighlightRow
            // 
            this.mnuChannelHitsHighlightRow.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitsHighlightRow.Image")));
            this.mnuChannelHitsHighlightRow.Name = "mnuChannelHitsHighlightRow";
            this.mnuChannelHitsHighlightRow.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitsHighlightRow.Text = "Highlight Channel Hit";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuRecordThisChannel
            // 
            this.mnuRecordThisChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuRecordThisChannel.Image")));
            this.mnuRecordThisChannel.Name = "mnuRecordThisChannel";
            this.mnuRecordThisChannel.Size = new System.Drawing.Size(266, 22);
            this.mnuRecordThisChannel.Text = "Record This Channel";
            // 
            // mnuChannelHitAutoHoldForChannel
            // 
            this.mnuChannelHitAutoHoldForChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitAutoHoldForChannel.Image")));
            this.mnuChannelHitAutoHoldForChannel.Name = "mnuChannelHitAutoHoldForChannel";
            this.mnuChannelHitAutoHoldForChannel.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitAutoHoldForChannel.Text = "Auto-Hold This Channel";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuChannelHitsClearAutoHold
            // 
            this.mnuChannelHitsClearAutoHold.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitsClearAutoHold.Image")));
            this.mnuChannelHitsClearAutoHold.Name = "mnuChannelHitsClearAutoHold";
            this.mnuChannelHitsClearAutoHold.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitsClearAutoHold.Text = "Cancel Auto-Hold";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuChannelHitJumpTo
            // 
            this.mnuChannelHitJumpTo.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitJumpTo.Image")));
            this.mnuChannelHitJumpTo.Name = "mnuChannelHitJumpTo";
            this.mnuChannelHitJumpTo.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitJumpTo.Text = "Jump To";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuClearRulesAndFilters
            // 
            this.mnuClearRulesAndFilters.Image = ((System.Drawing.Image)(resources.GetObject("mnuClearRulesAndFilters.Image")));
            this.mnuClearRulesAndFilters.Name = "mnuClearRulesAndFilters";
            this.mnuClearRulesAndFilters.Size = new System.Drawing.Size(266, 22);
            this.mnuClearRulesAndFilters.Text = "Clear Rules And Filters";
            // 
            // mnuChannelHitsClearAll
            // 
            this.mnuChannelHitsClearAll.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitsClearAll.Image")));
            this.mnuChannelHitsClearAll.Name = "mnuChannelHitsClearAll";
            this.mnuChannelHitsClearAll.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitsClearAll.Text = "Clear Channel Hits";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(263, 6);
            // 
            // mnuChannelHitsExport
            // 
            this.mnuChannelHitsExport.Image = ((System.Drawing.Image)(resources.GetObject("mnuChannelHitsExport.Image")));
            this.mnuChannelHitsExport.Name = "mnuChannelHitsExport";
            this.mnuChannelHitsExport.Size = new System.Drawing.Size(266, 22);
            this.mnuChannelHitsExport.Text = "Export Channel Hits...";
            // 
            // pnlStats
            // 
            this.pnlStats.Controls.Add(this.dgChannelStats);
            this.pnlStats.Controls.Add(this.panel10);
            this.pnlStats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStats.Location = new System.Drawing.Point(0, 0);
            this.pnlStats.Name = "pnlStats";
            this.pnlStats.Size = new System.Drawing.Size(877, 320);
            this.pnlStats.TabIndex = 10;
            // 
            // dgChannelStats
            // 
            this.dgChannelStats.AllowUserToAddRows = false;
            this.dgChannelStats.AllowUserToDeleteRows = false;
            this.dgChannelStats.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgChannelStats.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgChannelStats.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgChannelStats.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgChannelStats.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn1,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.StatFrequency,
            this.StatMode,
            this.StatBand,
            this.Count});
            this.dgChannelStats.ContextMenuStrip = this.cmChannelStats;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgChannelStats.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgChannelStats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgChannelStats.Location = new System.Drawing.Point(0, 49);
            this.dgChannelStats.MultiSelect = false;
            this.dgChannelStats.Name = "dgChannelStats";
            this.dgChannelStats.ReadOnly = true;
            this.dgChannelStats.RowHeadersVisible = false;
            this.dgChannelStats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgChannelStats.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChannelStats.ShowEditingIcon = false;
            this.dgChannelStats.Size = new System.Drawing.Size(877, 271);
            this.dgChannelStats.TabIndex = 9;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Channel";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Name";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // StatFrequency
            // 
            this.StatFrequency.HeaderText = "Frequency";
            this.StatFrequency.Name = "StatFrequency";
            this.StatFrequency.ReadOnly = true;
            // 
            // StatMode
            // 
            this.StatMode.HeaderText = "Mode";
            this.StatMode.Name = "StatMode";
            this.StatMode.ReadOnly = true;
            // 
            // StatBand
            // 
            this.StatBand.HeaderText = "Band";
            this.StatBand.Name = "StatBand";
            this.StatBand.ReadOnly = true;
            // 
            // Count
            // 
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.ReadOnly = true;
            // 
            // cmChannelStats
            // 
            this.cmChannelStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHighlightTransmissions,
            this.toolStripMenuItem9,
            this.mnuSaveSessionStats});
            this.cmChannelStats.Name = "cmChannelStats";
            this.cmChannelStats.Size = new System.Drawing.Size(236, 54);
            // 
            // mnuHighlightTransmissions
            // 
            this.mnuHighlightTransmissions.Image = ((System.Drawing.Image)(resources.GetObject("mnuHighlightTransmissions.Image")));
            this.mnuHighlightTransmissions.Name = "mnuHighlightTransmissions";
            this.mnuHighlightTransmissions.Size = new System.Drawing.Size(235, 22);
            this.mnuHighlightTransmissions.Text = "Highlight These Transmissions";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(232, 6);
            // 
            // mnuSaveSessionStats
            // 
            this.mnuSaveSessionStats.Image = ((System.Drawing.Image)(resources.GetObject("mnuSaveSessionStats.Image")));
            this.mnuSaveSessionStats.Name = "mnuSaveSessionStats";
            this.mnuSaveSessionStats.Size = new System.Drawing.Size(235, 22);
            this.mnuSaveSessionStats.Text = "Export Session Stats...";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel10.Controls.Add(this.label12);
            this.panel10.Controls.Add(this.pictureBox9);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(877, 49);
            this.panel10.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Location = new System.Drawing.Point(48, 0);
            this.label12.Name = "label12";
            this.label12.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label12.Size = new System.Drawing.Size(825, 45);
            this.label12.TabIndex = 3;
            this.label12.Text = "Channel stats show the number of transmissions received on the channels listed ab" +
    "ove.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(48, 45);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 2;
            this.pictureBox9.TabStop = false;
            // 
            // tpChannelHitChart
            // 
            this.tpChannelHitChart.Controls.Add(this.pnlChart);
            this.tpChannelHitChart.Controls.Add(this.panel11);
            this.tpChannelHitChart.Location = new System.Drawing.Point(4, 29);
            this.tpChannelHitChart.Name = "tpChannelHitChart";
            this.tpChannelHitChart.Padding = new System.Windows.Forms.Padding(3);
            this.tpChannelHitChart.Size = new System.Drawing.Size(883, 627);
            this.tpChannelHitChart.TabIndex = 1;
            this.tpChannelHitChart.Text = "Visual Breakdown";
            this.tpChannelHitChart.UseVisualStyleBackColor = true;
            // 
            // pnlChart
            // 
            this.pnlChart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChart.Location = new System.Drawing.Point(3, 36);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(877, 588);
            this.pnlChart.TabIndex = 7;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.cboChannelHitChartTypeSelector);
            this.panel11.Controls.Add(this.btnRefreshStats);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(3, 3);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(877, 33);
            this.panel11.TabIndex = 8;
            // 
            // cboChannelHitChartTypeSelector
            // 
            this.cboChannelHitChartTypeSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelHitChartTypeSelector.FormattingEnabled = true;
            this.cboChannelHitChartTypeSelector.Items.AddRange(new object[] {
            "Bar Chart",
            "Pie Chart"});
            this.cboChannelHitChartTypeSelector.Location = new System.Drawing.Point(49, 4);
            this.cboChannelHitChartTypeSelector.Name = "cboChannelHitChartTypeSelector";
            this.cboChannelHitChartTypeSelector.Size = new System.Drawing.Size(140, 25);
            this.cboChannelHitChartTypeSelector.TabIndex = 1;
            // 
            // btnRefreshStats
            // 
            this.btnRefreshStats.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshStats.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshStats.Image")));
            this.btnRefreshStats.Location = new System.Drawing.Point(0, 0);
            this.btnRefreshStats.Name = "btnRefreshStats";
            this.btnRefreshStats.Size = new System.Drawing.Size(43, 33);
            this.btnRefreshStats.TabIndex = 0;
            this.btnRefreshStats.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.cboChannelHitLimit);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.pictureBox6);
            this.panel5.Controls.Add(this.pictureBox5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 712);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(891, 38);
            this.panel5.TabIndex = 4;
            // 
            // cboChannelHitLimit
            // 
            this.cboChannelHitLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboChannelHitLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChannelHitLimit.FormattingEnabled = true;
            this.cboChannelHitLimit.Items.AddRange(new object[] {
            "500",
            "400",
            "300",
            "200",
            "100",
            "50",
            "40",
            "30",
            "20",
            "10"});
            this.cboChannelHitLimit.Location = new System.Drawing.Point(788, 5);
            this.cboChannelHitLimit.Name = "cboChannelHitLimit";
            this.cboChannelHitLimit.Size = new System.Drawing.Size(96, 25);
            this.cboChannelHitLimit.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(629, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 17);
            this.label11.TabIndex = 6;
            this.label11.Text = "Limit Channel Hits To:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(171, 17);
            this.label8.TabIndex = 5;
            this.label8.Text = "Safety Critical Frequency";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 17);
            this.label7.TabIndex = 4;
            this.label7.Text = "Standard Frequency";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(201, 6);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(19, 25);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 3;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(3, 6);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(19, 25);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 2;
            this.pictureBox5.TabStop = false;
            // 
            // pnlChannelHitsHeader
            // 
            this.pnlChannelHitsHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlChannelHitsHeader.Controls.Add(this.label3);
            this.pnlChannelHitsHeader.Controls.Add(this.pictureBox2);
            this.pnlChannelHitsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChannelHitsHeader.Location = new System.Drawing.Point(3, 3);
            this.pnlChannelHitsHeader.Name = "pnlChannelHitsHeader";
            this.pnlChannelHitsHeader.Size = new System.Drawing.Size(891, 49);
            this.pnlChannelHitsHeader.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(48, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(839, 45);
            this.label3.TabIndex = 3;
            this.label3.Text = "Channels that Scancraft has detected a transmission on. Right click on the grid f" +
    "or more options.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox2.Size = new System.Drawing.Size(48, 45);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // tpLockouts
            // 
            this.tpLockouts.Controls.Add(this.dgLockouts);
            this.tpLockouts.Controls.Add(this.panel6);
            this.tpLockouts.Controls.Add(this.panel7);
            this.tpLockouts.Location = new System.Drawing.Point(4, 26);
            this.tpLockouts.Name = "tpLockouts";
            this.tpLockouts.Padding = new System.Windows.Forms.Padding(3);
            this.tpLockouts.Size = new System.Drawing.Size(897, 753);
            this.tpLockouts.TabIndex = 3;
            this.tpLockouts.Text = "Lock Outs";
            this.tpLockouts.UseVisualStyleBackColor = true;
            // 
            // dgLockouts
            // 
            this.dgLockouts.AllowUserToAddRows = false;
            this.dgLockouts.AllowUserToDeleteRows = false;
            this.dgLockouts.AllowUserToOrderColumns = true;
            this.dgLockouts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgLockouts.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgLockouts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgLockouts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgLockouts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LockOutTypeIcon,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
            this.dgLockouts.ContextMenuStrip = this.cmLockOuts;
            this.dgLockouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgLockouts.Location = new System.Drawing.Point(3, 52);
            this.dgLockouts.MultiSelect = false;
            this.dgLockouts.Name = "dgLockouts";
            this.dgLockouts.ReadOnly = true;
            this.dgLockouts.RowHeadersVisible = false;
            this.dgLockouts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgLockouts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgLockouts.ShowEditingIcon = false;
            this.dgLockouts.Size = new System.Drawing.Size(891, 651);
            this.dgLockouts.TabIndex = 2;
            // 
            // LockOutTypeIcon
            // 
            this.LockOutTypeIcon.HeaderText = "";
            this.LockOutTypeIcon.Name = "LockOutTypeIcon";
            this.LockOutTypeIcon.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Channel";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Frequency";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // cmLockOuts
            // 
            this.cmLockOuts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuClearTempIgnoredChannels,
            this.mnuManageSkppedChannels});
            this.cmLockOuts.Name = "cmLockOuts";
            this.cmLockOuts.Size = new System.Drawing.Size(264, 48);
            // 
            // mnuClearTempIgnoredChannels
            // 
            this.mnuClearTempIgnoredChannels.Image = ((System.Drawing.Image)(resources.GetObject("mnuClearTempIgnoredChannels.Image")));
            this.mnuClearTempIgnoredChannels.Name = "mnuClearTempIgnoredChannels";
            this.mnuClearTempIgnoredChannels.Size = new System.Drawing.Size(263, 22);
            this.mnuClearTempIgnoredChannels.Text = "Clear Temporarily Ignored Channels";
            // 
            // mnuManageSkppedChannels
            // 
            this.mnuManageSkppedChannels.Image = ((System.Drawing.Image)(resources.GetObject("mnuManageSkppedChannels.Image")));
            this.mnuManageSkppedChannels.Name = "mnuManageSkppedChannels";
            this.mnuManageSkppedChannels.Size = new System.Drawing.Size(263, 22);
            this.mnuManageSkppedChannels.Text = "Manage Skipped Channels";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.pictureBox3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(891, 49);
            this.panel6.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(48, 0);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label5.Size = new System.Drawing.Size(839, 45);
            this.label5.TabIndex = 3;
            this.label5.Text = "Channels you skipping or ignoring. These channels will be ignored during scanning" +
    ".";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox3.Size = new System.Drawing.Size(48, 45);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label21);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(3, 703);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(891, 47);
            this.panel7.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.ForeColor = System.Drawing.Color.Gray;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Padding = new System.Windows.Forms.Padding(5, 8, 5, 5);
            this.label21.Size = new System.Drawing.Size(891, 47);
            this.label21.TabIndex = 49;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tpScannerConfig
            // 
            this.tpScannerConfig.Controls.Add(this.tcAllSettings);
            this.tpScannerConfig.Controls.Add(this.pnlSettingsHeader);
            this.tpScannerConfig.Location = new System.Drawing.Point(4, 26);
            this.tpScannerConfig.Name = "tpScannerConfig";
            this.tpScannerConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tpScannerConfig.Size = new System.Drawing.Size(897, 753);
            this.tpScannerConfig.TabIndex = 1;
            this.tpScannerConfig.Text = " Settings ";
            this.tpScannerConfig.UseVisualStyleBackColor = true;
            // 
            // tcAllSettings
            // 
            this.tcAllSettings.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tcAllSettings.Controls.Add(this.tpScanner);
            this.tcAllSettings.Controls.Add(this.tpRecording);
            this.tcAllSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcAllSettings.Location = new System.Drawing.Point(3, 52);
            this.tcAllSettings.Name = "tcAllSettings";
            this.tcAllSettings.SelectedIndex = 0;
            this.tcAllSettings.Size = new System.Drawing.Size(891, 698);
            this.tcAllSettings.TabIndex = 44;
            // 
            // tpScanner
            // 
            this.tpScanner.Controls.Add(this.groupBox2);
            this.tpScanner.Controls.Add(this.grpScannerAppearance);
            this.tpScanner.Controls.Add(this.grpHitSettings);
            this.tpScanner.Controls.Add(this.grpComs);
            this.tpScanner.Location = new System.Drawing.Point(4, 29);
            this.tpScanner.Name = "tpScanner";
            this.tpScanner.Padding = new System.Windows.Forms.Padding(3);
            this.tpScanner.Size = new System.Drawing.Size(883, 665);
            this.tpScanner.TabIndex = 0;
            this.tpScanner.Text = "Scanner";
            this.tpScanner.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnViewBackup);
            this.groupBox2.Controls.Add(this.imgBackupState);
            this.groupBox2.Controls.Add(this.lblBackupStatus);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.btnBackup);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Location = new System.Drawing.Point(389, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(468, 207);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Scancraft Backup ";
            // 
            // btnViewBackup
            // 
            this.btnViewBackup.BackColor = System.Drawing.SystemColors.Control;
            this.btnViewBackup.Enabled = false;
            this.btnViewBackup.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnViewBackup.Image = ((System.Drawing.Image)(resources.GetObject("btnViewBackup.Image")));
            this.btnViewBackup.Location = new System.Drawing.Point(212, 132);
            this.btnViewBackup.Name = "btnViewBackup";
            this.btnViewBackup.Size = new System.Drawing.Size(54, 43);
            this.btnViewBackup.TabIndex = 50;
            this.btnViewBackup.UseVisualStyleBackColor = false;
            // 
            // imgBackupState
            // 
            this.imgBackupState.Location = new System.Drawing.Point(20, 179);
            this.imgBackupState.Name = "imgBackupState";
            this.imgBackupState.Size = new System.Drawing.Size(16, 16);
            this.imgBackupState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgBackupState.TabIndex = 49;
            this.imgBackupState.TabStop = false;
            // 
            // lblBackupStatus
            // 
            this.lblBackupStatus.AutoSize = true;
            this.lblBackupStatus.ForeColor = System.Drawing.Color.Black;
            this.lblBackupStatus.Location = new System.Drawing.Point(40, 178);
            this.lblBackupStatus.Name = "lblBackupStatus";
            this.lblBackupStatus.Size = new System.Drawing.Size(50, 17);
            this.lblBackupStatus.TabIndex = 48;
            this.lblBackupStatus.Text = "Ready";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(20, 88);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(424, 36);
            this.label19.TabIndex = 47;
            this.label19.Text = "To restore your backup, make sure Scancraft is not running, unzip the file and cop" +
    "y the contents into your application folder and start Scancraft.";
            // 
            // btnBackup
            // 
            this.btnBackup.BackColor = System.Drawing.SystemColors.Control;
            this.btnBackup.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnBackup.Image = ((System.Drawing.Image)(resources.GetObject("btnBackup.Image")));
            this.btnBackup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBackup.Location = new System.Drawing.Point(272, 132);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBackup.Size = new System.Drawing.Size(172, 43);
            this.btnBackup.TabIndex = 46;
            this.btnBackup.Text = "    Create Backup";
            this.btnBackup.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = System.Drawing.Color.Gray;
            this.label18.Location = new System.Drawing.Point(20, 32);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(424, 50);
            this.label18.TabIndex = 45;
            this.label18.Text = resources.GetString("label18.Text");
            // 
            // grpScannerAppearance
            // 
            this.grpScannerAppearance.Controls.Add(this.cboBacklightSetting);
            this.grpScannerAppearance.Controls.Add(this.lblBacklightSetting);
            this.grpScannerAppearance.Location = new System.Drawing.Point(389, 249);
            this.grpScannerAppearance.Name = "grpScannerAppearance";
            this.grpScannerAppearance.Size = new System.Drawing.Size(468, 108);
            this.grpScannerAppearance.TabIndex = 40;
            this.grpScannerAppearance.TabStop = false;
            this.grpScannerAppearance.Text = " Scanner Appearance ";
            this.grpScannerAppearance.Visible = false;
            // 
            // cboBacklightSetting
            // 
            this.cboBacklightSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBacklightSetting.FormattingEnabled = true;
            this.cboBacklightSetting.Items.AddRange(new object[] {
            "Always On",
            "On with Keypress",
            "On with Squelch",
            "On with Keypress & Squelch",
            "Always Off"});
            this.cboBacklightSetting.Location = new System.Drawing.Point(19, 56);
            this.cboBacklightSetting.Name = "cboBacklightSetting";
            this.cboBacklightSetting.Size = new System.Drawing.Size(425, 25);
            this.cboBacklightSetting.TabIndex = 36;
            // 
            // lblBacklightSetting
            // 
            this.lblBacklightSetting.AutoSize = true;
            this.lblBacklightSetting.Location = new System.Drawing.Point(19, 33);
            this.lblBacklightSetting.Name = "lblBacklightSetting";
            this.lblBacklightSetting.Size = new System.Drawing.Size(67, 17);
            this.lblBacklightSetting.TabIndex = 37;
            this.lblBacklightSetting.Text = "Backlight";
            // 
            // grpHitSettings
            // 
            this.grpHitSettings.Controls.Add(this.btnSkippedChannels);
            this.grpHitSettings.Controls.Add(this.btnClearAutoHold);
            this.grpHitSettings.Controls.Add(this.btnClearHighlightText);
            this.grpHitSettings.Controls.Add(this.ckAutoHoldOnRx);
            this.grpHitSettings.Controls.Add(this.label1);
            this.grpHitSettings.Controls.Add(this.lblAutoHoldOnAlphaTagContent);
            this.grpHitSettings.Controls.Add(this.txtAutoHoldString);
            this.grpHitSettings.Controls.Add(this.cboLogHitSignalPercentage);
            this.grpHitSettings.Controls.Add(this.lblRule);
            this.grpHitSettings.Controls.Add(this.txtAutoHighlightString);
            this.grpHitSettings.Controls.Add(this.lblLogDetails);
            this.grpHitSettings.Location = new System.Drawing.Point(17, 142);
            this.grpHitSettings.Name = "grpHitSettings";
            this.grpHitSettings.Size = new System.Drawing.Size(346, 354);
            this.grpHitSettings.TabIndex = 40;
            this.grpHitSettings.TabStop = false;
            this.grpHitSettings.Text = "Frequency Hit Settings ";
            // 
            // btnSkippedChannels
            // 
            this.btnSkippedChannels.BackColor = System.Drawing.SystemColors.Control;
            this.btnSkippedChannels.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSkippedChannels.Image = ((System.Drawing.Image)(resources.GetObject("btnSkippedChannels.Image")));
            this.btnSkippedChannels.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSkippedChannels.Location = new System.Drawing.Point(19, 290);
            this.btnSkippedChannels.Name = "btnSkippedChannels";
            this.btnSkippedChannels.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSkippedChannels.Size = new System.Drawing.Size(299, 43);
            this.btnSkippedChannels.TabIndex = 48;
            this.btnSkippedChannels.Text = "    Manage Skipped Channels";
            this.btnSkippedChannels.UseVisualStyleBackColor = false;
            // 
            // btnClearAutoHold
            // 
            this.btnClearAutoHold.BackColor = System.Drawing.SystemColors.Control;
            this.btnClearAutoHold.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClearAutoHold.Image = ((System.Drawing.Image)(resources.GetObject("btnClearAutoHold.Image")));
            this.btnClearAutoHold.Location = new System.Drawing.Point(283, 193);
            this.btnClearAutoHold.Name = "btnClearAutoHold";
            this.btnClearAutoHold.Size = new System.Drawing.Size(36, 25);
            this.btnClearAutoHold.TabIndex = 44;
            this.btnClearAutoHold.UseVisualStyleBackColor = false;
            // 
            // btnClearHighlightText
            // 
            this.btnClearHighlightText.BackColor = System.Drawing.SystemColors.Control;
            this.btnClearHighlightText.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClearHighlightText.Image = ((System.Drawing.Image)(resources.GetObject("btnClearHighlightText.Image")));
            this.btnClearHighlightText.Location = new System.Drawing.Point(283, 122);
            this.btnClearHighlightText.Name = "btnClearHighlightText";
            this.btnClearHighlightText.Size = new System.Drawing.Size(36, 25);
            this.btnClearHighlightText.TabIndex = 43;
            this.btnClearHighlightText.UseVisualStyleBackColor = false;
            // 
            // ckAutoHoldOnRx
            // 
            this.ckAutoHoldOnRx.AutoSize = true;
            this.ckAutoHoldOnRx.Location = new System.Drawing.Point(19, 235);
            this.ckAutoHoldOnRx.Name = "ckAutoHoldOnRx";
            this.ckAutoHoldOnRx.Size = new System.Drawing.Size(231, 21);
            this.ckAutoHoldOnRx.TabIndex = 6;
            this.ckAutoHoldOnRx.Text = "Keep holding after receive ends";
            this.ckAutoHoldOnRx.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 17);
            this.label1.TabIndex = 42;
            this.label1.Text = "Log as a hit when signal percentage exceeds";
            // 
            // lblAutoHoldOnAlphaTagContent
            // 
            this.lblAutoHoldOnAlphaTagContent.AutoSize = true;
            this.lblAutoHoldOnAlphaTagContent.Location = new System.Drawing.Point(19, 169);
            this.lblAutoHoldOnAlphaTagContent.Name = "lblAutoHoldOnAlphaTagContent";
            this.lblAutoHoldOnAlphaTagContent.Size = new System.Drawing.Size(235, 17);
            this.lblAutoHoldOnAlphaTagContent.TabIndex = 40;
            this.lblAutoHoldOnAlphaTagContent.Text = "Auto-hold if channel name contains";
            // 
            // txtAutoHoldString
            // 
            this.txtAutoHoldString.Location = new System.Drawing.Point(19, 193);
            this.txtAutoHoldString.Name = "txtAutoHoldString";
            this.txtAutoHoldString.Size = new System.Drawing.Size(258, 25);
            this.txtAutoHoldString.TabIndex = 41;
            // 
            // cboLogHitSignalPercentage
            // 
            this.cboLogHitSignalPercentage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLogHitSignalPercentage.FormattingEnabled = true;
            this.cboLogHitSignalPercentage.Items.AddRange(new object[] {
            "0%",
            "10%",
            "20%",
            "30%",
            "40%",
            "50%",
            "60%",
            "70%",
            "80%",
            "90%"});
            this.cboLogHitSignalPercentage.Location = new System.Drawing.Point(19, 56);
            this.cboLogHitSignalPercentage.Name = "cboLogHitSignalPercentage";
            this.cboLogHitSignalPercentage.Size = new System.Drawing.Size(302, 25);
            this.cboLogHitSignalPercentage.TabIndex = 14;
            // 
            // lblRule
            // 
            this.lblRule.AutoSize = true;
            this.lblRule.Location = new System.Drawing.Point(19, 98);
            this.lblRule.Name = "lblRule";
            this.lblRule.Size = new System.Drawing.Size(227, 17);
            this.lblRule.TabIndex = 38;
            this.lblRule.Text = "Auto highlight channels containing";
            // 
            // txtAutoHighlightString
            // 
            this.txtAutoHighlightString.Location = new System.Drawing.Point(19, 122);
            this.txtAutoHighlightString.Name = "txtAutoHighlightString";
            this.txtAutoHighlightString.Size = new System.Drawing.Size(258, 25);
            this.txtAutoHighlightString.TabIndex = 39;
            // 
            // lblLogDetails
            // 
            this.lblLogDetails.Location = new System.Drawing.Point(-293, 104);
            this.lblLogDetails.Name = "lblLogDetails";
            this.lblLogDetails.Size = new System.Drawing.Size(302, 20);
            this.lblLogDetails.TabIndex = 13;
            this.lblLogDetails.Text = "Log hit only when signal strength exceeds";
            // 
            // grpComs
            // 
            this.grpComs.Controls.Add(this.btnRefreshConnection);
            this.grpComs.Controls.Add(this.lblPort);
            this.grpComs.Controls.Add(this.cboPort);
            this.grpComs.Location = new System.Drawing.Point(17, 16);
            this.grpComs.Name = "grpComs";
            this.grpComs.Size = new System.Drawing.Size(346, 108);
            this.grpComs.TabIndex = 41;
            this.grpComs.TabStop = false;
            this.grpComs.Text = " Scanner Serial Port ";
            // 
            // btnRefreshConnection
            // 
            this.btnRefreshConnection.BackColor = System.Drawing.SystemColors.Control;
            this.btnRefreshConnection.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRefreshConnection.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshConnection.Image")));
            this.btnRefreshConnection.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRefreshConnection.Location = new System.Drawing.Point(185, 30);
            this.btnRefreshConnection.Name = "btnRefreshConnection";
            this.btnRefreshConnection.Size = new System.Drawing.Size(136, 57);
            this.btnRefreshConnection.TabIndex = 40;
            this.btnRefreshConnection.Text = "Reconnect";
            this.btnRefreshConnection.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRefreshConnection.UseVisualStyleBackColor = false;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(20, 33);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(35, 17);
            this.lblPort.TabIndex = 39;
            this.lblPort.Text = "Port";
            // 
            // cboPort
            // 
            this.cboPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPort.FormattingEnabled = true;
            this.cboPort.Items.AddRange(new object[] {
            "COM1",
            "COM2",
            "COM3",
            "COM4",
            "COM5",
            "COM6"});
            this.cboPort.Location = new System.Drawing.Point(20, 56);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(133, 25);
            this.cboPort.TabIndex = 0;
            // 
            // tpRecording
            // 
            this.tpRecording.Controls.Add(this.groupBox1);
            this.tpRecording.Location = new System.Drawing.Point(4, 27);
            this.tpRecording.Name = "tpRecording";
            this.tpRecording.Padding = new System.Windows.Forms.Padding(3);
            this.tpRecording.Size = new System.Drawing.Size(883, 667);
            this.tpRecording.TabIndex = 1;
            this.tpRecording.Text = "Recording";
            this.tpRecording.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.ckSplitRecordingToShorterLengths);
            this.groupBox1.Controls.Add(this.lblChannelRecord);
            this.groupBox1.Controls.Add(this.cboRecordChannel);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.cboBitDepth);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.cboSampleRate);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.btnAudioRecordingPath);
            this.groupBox1.Controls.Add(this.txtAudioRecordingPath);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Location = new System.Drawing.Point(17, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(846, 308);
            this.groupBox1.TabIndex = 42;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Recording Options ";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Location = new System.Drawing.Point(36, 275);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(781, 18);
            this.label20.TabIndex = 48;
            this.label20.Text = "Writes the ongoing recording to disk and creates a new file (regardless of the act" +
    "ivity captured or file size) every 5 minutes.";
            // 
            // ckSplitRecordingToShorterLengths
            // 
            this.ckSplitRecordingToShorterLengths.AutoSize = true;
            this.ckSplitRecordingToShorterLengths.Location = new System.Drawing.Point(18, 250);
            this.ckSplitRecordingToShorterLengths.Name = "ckSplitRecordingToShorterLengths";
            this.ckSplitRecordingToShorterLengths.Size = new System.Drawing.Size(317, 21);
            this.ckSplitRecordingToShorterLengths.TabIndex = 51;
            this.ckSplitRecordingToShorterLengths.Text = "Split recordings into shorter length audio files";
            this.ckSplitRecordingToShorterLengths.UseVisualStyleBackColor = true;
            // 
            // lblChannelRecord
            // 
            this.lblChannelRecord.AutoSize = true;
            this.lblChannelRecord.Location = new System.Drawing.Point(18, 177);
            this.lblChannelRecord.Name = "lblChannelRecord";
            this.lblChannelRecord.Size = new System.Drawing.Size(124, 17);
            this.lblChannelRecord.TabIndex = 50;
            this.lblChannelRecord.Text = "Record activity on";
            // 
            // cboRecordChannel
            // 
            this.cboRecordChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRecordChannel.FormattingEnabled = true;
            this.cboRecordChannel.Location = new System.Drawing.Point(18, 205);
            this.cboRecordChannel.Name = "cboRecordChannel";
            this.cboRecordChannel.Size = new System.Drawing.Size(377, 25);
            this.cboRecordChannel.TabIndex = 49;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(425, 182);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 17);
            this.label17.TabIndex = 48;
            this.label17.Text = "Bit Depth";
            // 
            // cboBitDepth
            // 
            this.cboBitDepth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBitDepth.FormattingEnabled = true;
            this.cboBitDepth.Items.AddRange(new object[] {
            "8-bit (Low quality)",
            "16-bit (Standard, good for voice)"});
            this.cboBitDepth.Location = new System.Drawing.Point(425, 205);
            this.cboBitDepth.Name = "cboBitDepth";
            this.cboBitDepth.Size = new System.Drawing.Size(392, 25);
            this.cboBitDepth.TabIndex = 47;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(425, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 17);
            this.label16.TabIndex = 46;
            this.label16.Text = "Sample Rate";
            // 
            // cboSampleRate
            // 
            this.cboSampleRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSampleRate.FormattingEnabled = true;
            this.cboSampleRate.Items.AddRange(new object[] {
            "8000 - Basic Telephone Quality",
            "11025 - Better Telephone Quality (good for voice)",
            "16000 - Good Quality",
            "44100 - CD Quality"});
            this.cboSampleRate.Location = new System.Drawing.Point(425, 133);
            this.cboSampleRate.Name = "cboSampleRate";
            this.cboSampleRate.Size = new System.Drawing.Size(392, 25);
            this.cboSampleRate.TabIndex = 45;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.ForeColor = System.Drawing.Color.Gray;
            this.label15.Location = new System.Drawing.Point(18, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(799, 55);
            this.label15.TabIndex = 44;
            this.label15.Text = resources.GetString("label15.Text");
            // 
            // btnAudioRecordingPath
            // 
            this.btnAudioRecordingPath.Location = new System.Drawing.Point(362, 131);
            this.btnAudioRecordingPath.Name = "btnAudioRecordingPath";
            this.btnAudioRecordingPath.Size = new System.Drawing.Size(33, 30);
            this.btnAudioRecordingPath.TabIndex = 43;
            this.btnAudioRecordingPath.Text = "...";
            this.btnAudioRecordingPath.UseVisualStyleBackColor = true;
            // 
            // txtAudioRecordingPath
            // 
            this.txtAudioRecordingPath.Location = new System.Drawing.Point(18, 133);
            this.txtAudioRecordingPath.Name = "txtAudioRecordingPath";
            this.txtAudioRecordingPath.ReadOnly = true;
            this.txtAudioRecordingPath.Size = new System.Drawing.Size(338, 25);
            this.txtAudioRecordingPath.TabIndex = 42;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(174, 17);
            this.label14.TabIndex = 39;
            this.label14.Text = "Audio Recording Location";
            // 
            // pnlSettingsHeader
            // 
            this.pnlSettingsHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSettingsHeader.Controls.Add(this.label6);
            this.pnlSettingsHeader.Controls.Add(this.pictureBox4);
            this.pnlSettingsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSettingsHeader.Location = new System.Drawing.Point(3, 3);
            this.pnlSettingsHeader.Name = "pnlSettingsHeader";
            this.pnlSettingsHeader.Size = new System.Drawing.Size(891, 49);
            this.pnlSettingsHeader.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(48, 0);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label6.Size = new System.Drawing.Size(839, 45);
            this.label6.TabIndex = 3;
            this.label6.Text = "All settings and configuration options for Scancraft and your Uniden scanner.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox4.Size = new System.Drawing.Size(48, 45);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 2;
            this.pictureBox4.TabStop = false;
            // 
            // tpTerminology
            // 
            this.tpTerminology.Controls.Add(this.tcTerminology);
            this.tpTerminology.Controls.Add(this.pnlTerminologyHeader);
            this.tpTerminology.Location = new System.Drawing.Point(4, 26);
            this.tpTerminology.Name = "tpTerminology";
            this.tpTerminology.Size = new System.Drawing.Size(897, 753);
            this.tpTerminology.TabIndex = 4;
            this.tpTerminology.Text = "Terminology";
            this.tpTerminology.UseVisualStyleBackColor = true;
            // 
            // tcTerminology
            // 
            this.tcTerminology.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tcTerminology.Controls.Add(this.tpAircraft);
            this.tcTerminology.Controls.Add(this.tpMarine);
            this.tcTerminology.Controls.Add(this.tabPage1);
            this.tcTerminology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTerminology.Location = new System.Drawing.Point(0, 49);
            this.tcTerminology.Name = "tcTerminology";
            this.tcTerminology.SelectedIndex = 0;
            this.tcTerminology.Size = new System.Drawing.Size(897, 704);
            this.tcTerminology.TabIndex = 0;
            // 
            // tpAircraft
            // 
            this.tpAircraft.Controls.Add(this.tvAircraft);
            this.tpAircraft.Location = new System.Drawing.Point(4, 29);
            this.tpAircraft.Name = "tpAircraft";
            this.tpAircraft.Padding = new System.Windows.Forms.Padding(3);
            this.tpAircraft.Size = new System.Drawing.Size(889, 671);
            this.tpAircraft.TabIndex = 0;
            this.tpAircraft.Text = "Aircraft Band";
            this.tpAircraft.UseVisualStyleBackColor = true;
            // 
            // tvAircraft
            // 
            this.tvAircraft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvAircraft.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tvAircraft.Location = new System.Drawing.Point(3, 3);
            this.tvAircraft.Name = "tvAircraft";
            this.tvAircraft.Size = new System.Drawing.Size(883, 665);
            this.tvAircraft.TabIndex = 0;
            // 
            // tpMarine
            // 
            this.tpMarine.Controls.Add(this.tvMarine);
            this.tpMarine.Location = new System.Drawing.Point(4, 27);
            this.tpMarine.Name = "tpMarine";
            this.tpMarine.Padding = new System.Windows.Forms.Padding(3);
            this.tpMarine.Size = new System.Drawing.Size(889, 673);
            this.tpMarine.TabIndex = 1;
            this.tpMarine.Text = "Marine Band";
            this.tpMarine.UseVisualStyleBackColor = true;
            // 
            // tvMarine
            // 
            this.tvMarine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvMarine.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tvMarine.Location = new System.Drawing.Point(3, 3);
            this.tvMarine.Name = "tvMarine";
            this.tvMarine.Size = new System.Drawing.Size(883, 667);
            this.tvMarine.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tvRadio);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(889, 673);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "General Radio";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tvRadio
            // 
            this.tvRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvRadio.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tvRadio.Location = new System.Drawing.Point(0, 0);
            this.tvRadio.Name = "tvRadio";
            this.tvRadio.Size = new System.Drawing.Size(889, 673);
            this.tvRadio.TabIndex = 1;
            // 
            // pnlTerminologyHeader
            // 
            this.pnlTerminologyHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTerminologyHeader.Controls.Add(this.btnRefreshTerminology);
            this.pnlTerminologyHeader.Controls.Add(this.label13);
            this.pnlTerminologyHeader.Controls.Add(this.pictureBox10);
            this.pnlTerminologyHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTerminologyHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlTerminologyHeader.Name = "pnlTerminologyHeader";
            this.pnlTerminologyHeader.Size = new System.Drawing.Size(897, 49);
            this.pnlTerminologyHeader.TabIndex = 40;
            // 
            // btnRefreshTerminology
            // 
            this.btnRefreshTerminology.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshTerminology.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshTerminology.Image")));
            this.btnRefreshTerminology.Location = new System.Drawing.Point(846, 3);
            this.btnRefreshTerminology.Name = "btnRefreshTerminology";
            this.btnRefreshTerminology.Size = new System.Drawing.Size(44, 39);
            this.btnRefreshTerminology.TabIndex = 7;
            this.btnRefreshTerminology.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label13.Location = new System.Drawing.Point(48, 0);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label13.Size = new System.Drawing.Size(845, 45);
            this.label13.TabIndex = 3;
            this.label13.Text = "Terminology for Aircraft bands, Marine bands and other general radio terminology.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(0, 0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Padding = new System.Windows.Forms.Padding(5);
            this.pictureBox10.Size = new System.Drawing.Size(48, 45);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 2;
            this.pictureBox10.TabStop = false;
            // 
            // pnlScannerConsoleHolder
            // 
            this.pnlScannerConsoleHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlScannerConsoleHolder.Controls.Add(this.panel3);
            this.pnlScannerConsoleHolder.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlScannerConsoleHolder.Location = new System.Drawing.Point(0, 0);
            this.pnlScannerConsoleHolder.Name = "pnlScannerConsoleHolder";
            this.pnlScannerConsoleHolder.Size = new System.Drawing.Size(375, 783);
            this.pnlScannerConsoleHolder.TabIndex = 19;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.pnlScannerInfoPanel);
            this.panel3.Controls.Add(this.pnlScannerControls);
            this.panel3.Location = new System.Drawing.Point(18, 14);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(338, 750);
            this.panel3.TabIndex = 30;
            // 
            // pnlScannerInfoPanel
            // 
            this.pnlScannerInfoPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlScannerInfoPanel.Controls.Add(this.pictureBox11);
            this.pnlScannerInfoPanel.Controls.Add(this.lblSkippedChannelsInfo);
            this.pnlScannerInfoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlScannerInfoPanel.Location = new System.Drawing.Point(0, 684);
            this.pnlScannerInfoPanel.Name = "pnlScannerInfoPanel";
            this.pnlScannerInfoPanel.Size = new System.Drawing.Size(334, 44);
            this.pnlScannerInfoPanel.TabIndex = 37;
            this.pnlScannerInfoPanel.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox11.InitialImage")));
            this.pictureBox11.Location = new System.Drawing.Point(8, 9);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(24, 24);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 51;
            this.pictureBox11.TabStop = false;
            // 
            // lblSkippedChannelsInfo
            // 
            this.lblSkippedChannelsInfo.AutoSize = true;
            this.lblSkippedChannelsInfo.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSkippedChannelsInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSkippedChannelsInfo.Location = new System.Drawing.Point(37, 11);
            this.lblSkippedChannelsInfo.Name = "lblSkippedChannelsInfo";
            this.lblSkippedChannelsInfo.Size = new System.Drawing.Size(151, 20);
            this.lblSkippedChannelsInfo.TabIndex = 50;
            this.lblSkippedChannelsInfo.Text = "No skipped channels";
            // 
            // pnlScannerControls
            // 
            this.pnlScannerControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlScannerControls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlScannerControls.BackgroundImage")));
            this.pnlScannerControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlScannerControls.Controls.Add(this.panel9);
            this.pnlScannerControls.Controls.Add(this.panel1);
            this.pnlScannerControls.Controls.Add(this.pnlSquelchSlider);
            this.pnlScannerControls.Controls.Add(this.btnBank4);
            this.pnlScannerControls.Controls.Add(this.pnlVolumeSlider);
            this.pnlScannerControls.Controls.Add(this.btnBank3);
            this.pnlScannerControls.Controls.Add(this.btnNext);
            this.pnlScannerControls.Controls.Add(this.btnBank5);
            this.pnlScannerControls.Controls.Add(this.btnPrevious);
            this.pnlScannerControls.Controls.Add(this.btnBank2);
            this.pnlScannerControls.Controls.Add(this.btnBank6);
            this.pnlScannerControls.Controls.Add(this.btnBank0);
            this.pnlScannerControls.Controls.Add(this.btnBank1);
            this.pnlScannerControls.Controls.Add(this.btnHold);
            this.pnlScannerControls.Controls.Add(this.btnBank7);
            this.pnlScannerControls.Controls.Add(this.btnBank9);
            this.pnlScannerControls.Controls.Add(this.btnBank8);
            this.pnlScannerControls.Controls.Add(this.btnScan);
            this.pnlScannerControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlScannerControls.Location = new System.Drawing.Point(0, 0);
            this.pnlScannerControls.Name = "pnlScannerControls";
            this.pnlScannerControls.Padding = new System.Windows.Forms.Padding(3);
            this.pnlScannerControls.Size = new System.Drawing.Size(334, 684);
            this.pnlScannerControls.TabIndex = 36;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel9.Controls.Add(this.btnStopRecordAudio);
            this.panel9.Controls.Add(this.btnStartRecordAudio);
            this.panel9.Controls.Add(this.btnOpenAudioFolder);
            this.panel9.Controls.Add(this.label4);
            this.panel9.Location = new System.Drawing.Point(18, 582);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(294, 82);
            this.panel9.TabIndex = 39;
            // 
            // btnStopRecordAudio
            // 
            this.btnStopRecordAudio.BackColor = System.Drawing.Color.Gray;
            this.btnStopRecordAudio.Image = ((System.Drawing.Image)(resources.GetObject("btnStopRecordAudio.Image")));
            this.btnStopRecordAudio.Location = new System.Drawing.Point(61, 30);
            this.btnStopRecordAudio.Name = "btnStopRecordAudio";
            this.btnStopRecordAudio.Size = new System.Drawing.Size(45, 40);
            this.btnStopRecordAudio.TabIndex = 41;
            this.btnStopRecordAudio.UseVisualStyleBackColor = false;
            // 
            // btnStartRecordAudio
            // 
            this.btnStartRecordAudio.BackColor = System.Drawing.Color.Gray;
            this.btnStartRecordAudio.Image = ((System.Drawing.Image)(resources.GetObject("btnStartRecordAudio.Image")));
            this.btnStartRecordAudio.Location = new System.Drawing.Point(11, 30);
            this.btnStartRecordAudio.Name = "btnStartRecordAudio";
            this.btnStartRecordAudio.Size = new System.Drawing.Size(45, 40);
            this.btnStartRecordAudio.TabIndex = 40;
            this.btnStartRecordAudio.UseVisualStyleBackColor = false;
            // 
            // btnOpenAudioFolder
            // 
            this.btnOpenAudioFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenAudioFolder.BackColor = System.Drawing.Color.Gray;
            this.btnOpenAudioFolder.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOpenAudioFolder.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenAudioFolder.Image")));
            this.btnOpenAudioFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenAudioFolder.Location = new System.Drawing.Point(221, 30);
            this.btnOpenAudioFolder.Name = "btnOpenAudioFolder";
            this.btnOpenAudioFolder.Padding = new System.Windows.Forms.Padding(13, 0, 0, 0);
            this.btnOpenAudioFolder.Size = new System.Drawing.Size(57, 40);
            this.btnOpenAudioFolder.TabIndex = 40;
            this.btnOpenAudioFolder.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("Bahnschrift", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(290, 21);
            this.label4.TabIndex = 35;
            this.label4.Text = "Recording";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtRecordingInfo);
            this.panel1.Controls.Add(this.pnlScannerConsole);
            this.panel1.Location = new System.Drawing.Point(19, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(292, 154);
            this.panel1.TabIndex = 18;
            // 
            // txtRecordingInfo
            // 
            this.txtRecordingInfo.BackColor = System.Drawing.Color.Black;
            this.txtRecordingInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecordingInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtRecordingInfo.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtRecordingInfo.ForeColor = System.Drawing.Color.OrangeRed;
            this.txtRecordingInfo.Location = new System.Drawing.Point(0, 138);
            this.txtRecordingInfo.Name = "txtRecordingInfo";
            this.txtRecordingInfo.ReadOnly = true;
            this.txtRecordingInfo.Size = new System.Drawing.Size(292, 16);
            this.txtRecordingInfo.TabIndex = 22;
            this.txtRecordingInfo.Text = "NOT RECORDING";
            this.txtRecordingInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlScannerConsole
            // 
            this.pnlScannerConsole.BackColor = System.Drawing.Color.Black;
            this.pnlScannerConsole.Controls.Add(this.imgSignal);
            this.pnlScannerConsole.Controls.Add(this.txtInfo);
            this.pnlScannerConsole.Controls.Add(this.pnlScannerInfo);
            this.pnlScannerConsole.Controls.Add(this.pnlBandInfo);
            this.pnlScannerConsole.Controls.Add(this.pnlFrequenceAndMode);
            this.pnlScannerConsole.Controls.Add(this.txtAlphaTag);
            this.pnlScannerConsole.Controls.Add(this.txtChannel);
            this.pnlScannerConsole.Controls.Add(this.pbSignal);
            this.pnlScannerConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScannerConsole.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.pnlScannerConsole.Location = new System.Drawing.Point(0, 0);
            this.pnlScannerConsole.Name = "pnlScannerConsole";
            this.pnlScannerConsole.Size = new System.Drawing.Size(292, 154);
            this.pnlScannerConsole.TabIndex = 17;
            // 
            // imgSignal
            // 
            this.imgSignal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgSignal.BackColor = System.Drawing.Color.Transparent;
            this.imgSignal.Image = ((System.Drawing.Image)(resources.GetObject("imgSignal.Image")));
            this.imgSignal.InitialImage = ((System.Drawing.Image)(resources.GetObject("imgSignal.InitialImage")));
            this.imgSignal.Location = new System.Drawing.Point(256, 12);
            this.imgSignal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.imgSignal.Name = "imgSignal";
            this.imgSignal.Size = new System.Drawing.Size(32, 32);
            this.imgSignal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgSignal.TabIndex = 0;
            this.imgSignal.TabStop = false;
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.Color.Black;
            this.txtInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInfo.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtInfo.ForeColor = System.Drawing.Color.SandyBrown;
            this.txtInfo.Location = new System.Drawing.Point(0, 123);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(292, 16);
            this.txtInfo.TabIndex = 21;
            this.txtInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlScannerInfo
            // 
            this.pnlScannerInfo.BackColor = System.Drawing.Color.Black;
            this.pnlScannerInfo.Controls.Add(this.txtCurrentBank);
            this.pnlScannerInfo.Controls.Add(this.txtSquelch);
            this.pnlScannerInfo.Controls.Add(this.txtVolume);
            this.pnlScannerInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlScannerInfo.Location = new System.Drawing.Point(0, 103);
            this.pnlScannerInfo.Name = "pnlScannerInfo";
            this.pnlScannerInfo.Size = new System.Drawing.Size(292, 20);
            this.pnlScannerInfo.TabIndex = 18;
            // 
            // txtCurrentBank
            // 
            this.txtCurrentBank.BackColor = System.Drawing.Color.Black;
            this.txtCurrentBank.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCurrentBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrentBank.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtCurrentBank.ForeColor = System.Drawing.Color.Gold;
            this.txtCurrentBank.Location = new System.Drawing.Point(80, 0);
            this.txtCurrentBank.Name = "txtCurrentBank";
            this.txtCurrentBank.ReadOnly = true;
            this.txtCurrentBank.Size = new System.Drawing.Size(132, 16);
            this.txtCurrentBank.TabIndex = 20;
            this.txtCurrentBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSquelch
            // 
            this.txtSquelch.BackColor = System.Drawing.Color.Black;
            this.txtSquelch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSquelch.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtSquelch.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtSquelch.ForeColor = System.Drawing.Color.Gold;
            this.txtSquelch.Location = new System.Drawing.Point(212, 0);
            this.txtSquelch.Name = "txtSquelch";
            this.txtSquelch.ReadOnly = true;
            this.txtSquelch.Size = new System.Drawing.Size(80, 16);
            this.txtSquelch.TabIndex = 19;
            this.txtSquelch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVolume
            // 
            this.txtVolume.BackColor = System.Drawing.Color.Black;
            this.txtVolume.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVolume.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtVolume.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtVolume.ForeColor = System.Drawing.Color.Gold;
            this.txtVolume.Location = new System.Drawing.Point(0, 0);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.ReadOnly = true;
            this.txtVolume.Size = new System.Drawing.Size(80, 16);
            this.txtVolume.TabIndex = 17;
            this.txtVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlBandInfo
            // 
            this.pnlBandInfo.BackColor = System.Drawing.Color.Black;
            this.pnlBandInfo.Controls.Add(this.txtBand);
            this.pnlBandInfo.Controls.Add(this.txtRadioBand);
            this.pnlBandInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBandInfo.Location = new System.Drawing.Point(0, 83);
            this.pnlBandInfo.Name = "pnlBandInfo";
            this.pnlBandInfo.Size = new System.Drawing.Size(292, 20);
            this.pnlBandInfo.TabIndex = 17;
            // 
            // txtBand
            // 
            this.txtBand.BackColor = System.Drawing.Color.Black;
            this.txtBand.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBand.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtBand.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtBand.ForeColor = System.Drawing.Color.Lime;
            this.txtBand.Location = new System.Drawing.Point(196, 0);
            this.txtBand.Name = "txtBand";
            this.txtBand.ReadOnly = true;
            this.txtBand.Size = new System.Drawing.Size(96, 16);
            this.txtBand.TabIndex = 18;
            this.txtBand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRadioBand
            // 
            this.txtRadioBand.BackColor = System.Drawing.Color.Black;
            this.txtRadioBand.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRadioBand.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtRadioBand.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.txtRadioBand.ForeColor = System.Drawing.Color.Lime;
            this.txtRadioBand.Location = new System.Drawing.Point(0, 0);
            this.txtRadioBand.Name = "txtRadioBand";
            this.txtRadioBand.ReadOnly = true;
            this.txtRadioBand.Size = new System.Drawing.Size(145, 16);
            this.txtRadioBand.TabIndex = 17;
            this.txtRadioBand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlFrequenceAndMode
            // 
            this.pnlFrequenceAndMode.Controls.Add(this.txtFrequency);
            this.pnlFrequenceAndMode.Controls.Add(this.txtMode);
            this.pnlFrequenceAndMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFrequenceAndMode.Location = new System.Drawing.Point(0, 56);
            this.pnlFrequenceAndMode.Name = "pnlFrequenceAndMode";
            this.pnlFrequenceAndMode.Size = new System.Drawing.Size(292, 27);
            this.pnlFrequenceAndMode.TabIndex = 14;
            // 
            // txtFrequency
            // 
            this.txtFrequency.BackColor = System.Drawing.Color.Black;
            this.txtFrequency.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFrequency.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtFrequency.Font = new System.Drawing.Font("Consolas", 14.25F);
            this.txtFrequency.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txtFrequency.Location = new System.Drawing.Point(0, 0);
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.ReadOnly = true;
            this.txtFrequency.Size = new System.Drawing.Size(190, 23);
            this.txtFrequency.TabIndex = 8;
            this.txtFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMode
            // 
            this.txtMode.BackColor = System.Drawing.Color.Black;
            this.txtMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMode.Dock = System.Windows.Forms.DockStyle.Right;
            this.txtMode.Font = new System.Drawing.Font("Consolas", 14.25F);
            this.txtMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txtMode.Location = new System.Drawing.Point(196, 0);
            this.txtMode.Name = "txtMode";
            this.txtMode.ReadOnly = true;
            this.txtMode.Size = new System.Drawing.Size(96, 23);
            this.txtMode.TabIndex = 5;
            this.txtMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAlphaTag
            // 
            this.txtAlphaTag.BackColor = System.Drawing.Color.Black;
            this.txtAlphaTag.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAlphaTag.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtAlphaTag.Font = new System.Drawing.Font("Consolas", 14.25F);
            this.txtAlphaTag.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txtAlphaTag.Location = new System.Drawing.Point(0, 33);
            this.txtAlphaTag.Name = "txtAlphaTag";
            this.txtAlphaTag.ReadOnly = true;
            this.txtAlphaTag.Size = new System.Drawing.Size(292, 23);
            this.txtAlphaTag.TabIndex = 4;
            this.txtAlphaTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtChannel
            // 
            this.txtChannel.BackColor = System.Drawing.Color.Black;
            this.txtChannel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtChannel.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtChannel.Font = new System.Drawing.Font("Consolas", 14.25F);
            this.txtChannel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txtChannel.Location = new System.Drawing.Point(0, 10);
            this.txtChannel.Name = "txtChannel";
            this.txtChannel.ReadOnly = true;
            this.txtChannel.Size = new System.Drawing.Size(292, 23);
            this.txtChannel.TabIndex = 13;
            this.txtChannel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbSignal
            // 
            this.pbSignal.BackColor = System.Drawing.Color.Black;
            this.pbSignal.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbSignal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.pbSignal.Location = new System.Drawing.Point(0, 0);
            this.pbSignal.Name = "pbSignal";
            this.pbSignal.Size = new System.Drawing.Size(292, 10);
            this.pbSignal.TabIndex = 7;
            // 
            // pnlSquelchSlider
            // 
            this.pnlSquelchSlider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSquelchSlider.Controls.Add(this.tbSquelchSlider);
            this.pnlSquelchSlider.Controls.Add(this.lblSquelchSlider);
            this.pnlSquelchSlider.Controls.Add(this.lblSquelchValue);
            this.pnlSquelchSlider.Location = new System.Drawing.Point(18, 494);
            this.pnlSquelchSlider.Name = "pnlSquelchSlider";
            this.pnlSquelchSlider.Size = new System.Drawing.Size(294, 72);
            this.pnlSquelchSlider.TabIndex = 35;
            // 
            // tbSquelchSlider
            // 
            this.tbSquelchSlider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSquelchSlider.LargeChange = 1;
            this.tbSquelchSlider.Location = new System.Drawing.Point(0, 21);
            this.tbSquelchSlider.Maximum = 15;
            this.tbSquelchSlider.Name = "tbSquelchSlider";
            this.tbSquelchSlider.Size = new System.Drawing.Size(290, 26);
            this.tbSquelchSlider.TabIndex = 33;
            this.tbSquelchSlider.Value = 1;
            // 
            // lblSquelchSlider
            // 
            this.lblSquelchSlider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquelchSlider.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSquelchSlider.Font = new System.Drawing.Font("Bahnschrift", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSquelchSlider.ForeColor = System.Drawing.Color.White;
            this.lblSquelchSlider.Location = new System.Drawing.Point(0, 0);
            this.lblSquelchSlider.Name = "lblSquelchSlider";
            this.lblSquelchSlider.Size = new System.Drawing.Size(290, 21);
            this.lblSquelchSlider.TabIndex = 35;
            this.lblSquelchSlider.Text = "Squelch";
            this.lblSquelchSlider.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSquelchValue
            // 
            this.lblSquelchValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSquelchValue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSquelchValue.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSquelchValue.ForeColor = System.Drawing.Color.White;
            this.lblSquelchValue.Location = new System.Drawing.Point(0, 47);
            this.lblSquelchValue.Name = "lblSquelchValue";
            this.lblSquelchValue.Size = new System.Drawing.Size(290, 21);
            this.lblSquelchValue.TabIndex = 36;
            this.lblSquelchValue.Text = "0";
            this.lblSquelchValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnBank4
            // 
            this.btnBank4.BackColor = System.Drawing.Color.Gray;
            this.btnBank4.Location = new System.Drawing.Point(39, 243);
            this.btnBank4.Name = "btnBank4";
            this.btnBank4.Size = new System.Drawing.Size(45, 40);
            this.btnBank4.TabIndex = 23;
            this.btnBank4.Text = "4";
            this.btnBank4.UseVisualStyleBackColor = false;
            this.btnBank4.Click += new System.EventHandler(this.btnBank4_Click);
            // 
            // pnlVolumeSlider
            // 
            this.pnlVolumeSlider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlVolumeSlider.Controls.Add(this.tbVolumeSlider);
            this.pnlVolumeSlider.Controls.Add(this.lblVolumeSlider);
            this.pnlVolumeSlider.Controls.Add(this.lblVolumeValue);
            this.pnlVolumeSlider.Location = new System.Drawing.Point(18, 399);
            this.pnlVolumeSlider.Name = "pnlVolumeSlider";
            this.pnlVolumeSlider.Size = new System.Drawing.Size(294, 78);
            this.pnlVolumeSlider.TabIndex = 34;
            // 
            // tbVolumeSlider
            // 
            this.tbVolumeSlider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVolumeSlider.LargeChange = 1;
            this.tbVolumeSlider.Location = new System.Drawing.Point(0, 21);
            this.tbVolumeSlider.Maximum = 15;
            this.tbVolumeSlider.Name = "tbVolumeSlider";
            this.tbVolumeSlider.Size = new System.Drawing.Size(290, 32);
            this.tbVolumeSlider.TabIndex = 33;
            // 
            // lblVolumeSlider
            // 
            this.lblVolumeSlider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolumeSlider.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblVolumeSlider.Font = new System.Drawing.Font("Bahnschrift", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblVolumeSlider.ForeColor = System.Drawing.Color.White;
            this.lblVolumeSlider.Location = new System.Drawing.Point(0, 0);
            this.lblVolumeSlider.Name = "lblVolumeSlider";
            this.lblVolumeSlider.Size = new System.Drawing.Size(290, 21);
            this.lblVolumeSlider.TabIndex = 35;
            this.lblVolumeSlider.Text = "Volume";
            this.lblVolumeSlider.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVolumeValue
            // 
            this.lblVolumeValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVolumeValue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblVolumeValue.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblVolumeValue.ForeColor = System.Drawing.Color.White;
            this.lblVolumeValue.Location = new System.Drawing.Point(0, 53);
            this.lblVolumeValue.Name = "lblVolumeValue";
            this.lblVolumeValue.Size = new System.Drawing.Size(290, 21);
            this.lblVolumeValue.TabIndex = 37;
            this.lblVolumeValue.Text = "0";
            this.lblVolumeValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnBank3
            // 
            this.btnBank3.BackColor = System.Drawing.Color.Gray;
            this.btnBank3.Location = new System.Drawing.Point(135, 197);
            this.btnBank3.Name = "btnBank3";
            this.btnBank3.Size = new System.Drawing.Size(45, 40);
            this.btnBank3.TabIndex = 22;
            this.btnBank3.Text = "3";
            this.btnBank3.UseVisualStyleBackColor = false;
            this.btnBank3.Click += new System.EventHandler(this.btnBank3_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Gray;
            this.btnNext.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.Location = new System.Drawing.Point(135, 335);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(45, 40);
            this.btnNext.TabIndex = 31;
            this.btnNext.UseVisualStyleBackColor = false;
            // 
            // btnBank5
            // 
            this.btnBank5.BackColor = System.Drawing.Color.Gray;
            this.btnBank5.Location = new System.Drawing.Point(87, 243);
            this.btnBank5.Name = "btnBank5";
            this.btnBank5.Size = new System.Drawing.Size(45, 40);
            this.btnBank5.TabIndex = 24;
            this.btnBank5.Text = "5";
            this.btnBank5.UseVisualStyleBackColor = false;
            this.btnBank5.Click += new System.EventHandler(this.btnBank5_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.BackColor = System.Drawing.Color.Gray;
            this.btnPrevious.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.Image")));
            this.btnPrevious.Location = new System.Drawing.Point(39, 335);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(45, 40);
            this.btnPrevious.TabIndex = 30;
            this.btnPrevious.UseVisualStyleBackColor = false;
            // 
            // btnBank2
            // 
            this.btnBank2.BackColor = System.Drawing.Color.Gray;
            this.btnBank2.Location = new System.Drawing.Point(87, 197);
            this.btnBank2.Name = "btnBank2";
            this.btnBank2.Size = new System.Drawing.Size(45, 40);
            this.btnBank2.TabIndex = 21;
            this.btnBank2.Text = "2";
            this.btnBank2.UseVisualStyleBackColor = false;
            this.btnBank2.Click += new System.EventHandler(this.btnBank2_Click);
            // 
            // btnBank6
            // 
            this.btnBank6.BackColor = System.Drawing.Color.Gray;
            this.btnBank6.Location = new System.Drawing.Point(135, 243);
            this.btnBank6.Name = "btnBank6";
            this.btnBank6.Size = new System.Drawing.Size(45, 40);
            this.btnBank6.TabIndex = 25;
            this.btnBank6.Text = "6";
            this.btnBank6.UseVisualStyleBackColor = false;
            this.btnBank6.Click += new System.EventHandler(this.btnBank6_Click);
            // 
            // btnBank0
            // 
            this.btnBank0.BackColor = System.Drawing.Color.Gray;
            this.btnBank0.Location = new System.Drawing.Point(87, 335);
            this.btnBank0.Name = "btnBank0";
            this.btnBank0.Size = new System.Drawing.Size(45, 40);
            this.btnBank0.TabIndex = 29;
            this.btnBank0.Text = "0";
            this.btnBank0.UseVisualStyleBackColor = false;
            this.btnBank0.Click += new System.EventHandler(this.btnBank0_Click);
            // 
            // btnBank1
            // 
            this.btnBank1.BackColor = System.Drawing.Color.Gray;
            this.btnBank1.Location = new System.Drawing.Point(39, 197);
            this.btnBank1.Name = "btnBank1";
            this.btnBank1.Size = new System.Drawing.Size(45, 40);
            this.btnBank1.TabIndex = 20;
            this.btnBank1.Text = "1";
            this.btnBank1.UseVisualStyleBackColor = false;
            this.btnBank1.Click += new System.EventHandler(this.btnBank1_Click);
            // 
            // btnHold
            // 
            this.btnHold.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.btnHold.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnHold.Image = ((System.Drawing.Image)(resources.GetObject("btnHold.Image")));
            this.btnHold.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHold.Location = new System.Drawing.Point(186, 243);
            this.btnHold.Name = "btnHold";
            this.btnHold.Padding = new System.Windows.Forms.Padding(13, 3, 3, 3);
            this.btnHold.Size = new System.Drawing.Size(104, 40);
            this.btnHold.TabIndex = 1;
            this.btnHold.Text = "HOLD";
            this.btnHold.UseVisualStyleBackColor = false;
            // 
            // btnBank7
            // 
            this.btnBank7.BackColor = System.Drawing.Color.Gray;
            this.btnBank7.Location = new System.Drawing.Point(39, 289);
            this.btnBank7.Name = "btnBank7";
            this.btnBank7.Size = new System.Drawing.Size(45, 40);
            this.btnBank7.TabIndex = 26;
            this.btnBank7.Text = "7";
            this.btnBank7.UseVisualStyleBackColor = false;
            this.btnBank7.Click += new System.EventHandler(this.btnBank7_Click);
            // 
            // btnBank9
            // 
            this.btnBank9.BackColor = System.Drawing.Color.Gray;
            this.btnBank9.Location = new System.Drawing.Point(135, 289);
            this.btnBank9.Name = "btnBank9";
            this.btnBank9.Size = new System.Drawing.Size(45, 40);
            this.btnBank9.TabIndex = 28;
            this.btnBank9.Text = "9";
            this.btnBank9.UseVisualStyleBackColor = false;
            this.btnBank9.Click += new System.EventHandler(this.btnBank9_Click);
            // 
            // btnBank8
            // 
            this.btnBank8.BackColor = System.Drawing.Color.Gray;
            this.btnBank8.Location = new System.Drawing.Point(87, 289);
            this.btnBank8.Name = "btnBank8";
            this.btnBank8.Size = new System.Drawing.Size(45, 40);
            this.btnBank8.TabIndex = 27;
            this.btnBank8.Text = "8";
            this.btnBank8.UseVisualStyleBackColor = false;
            this.btnBank8.Click += new System.EventHandler(this.btnBank8_Click);
            // 
            // btnScan
            // 
            this.btnScan.BackColor = System.Drawing.Color.Teal;
            this.btnScan.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnScan.Image = ((System.Drawing.Image)(resources.GetObject("btnScan.Image")));
            this.btnScan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScan.Location = new System.Drawing.Point(186, 197);
            this.btnScan.Name = "btnScan";
            this.btnScan.Padding = new System.Windows.Forms.Padding(13, 0, 0, 0);
            this.btnScan.Size = new System.Drawing.Size(104, 40);
            this.btnScan.TabIndex = 0;
            this.btnScan.Tag = "";
            this.btnScan.Text = "SCAN";
            this.btnScan.UseVisualStyleBackColor = false;
            // 
            // tmrReceptionStatus
            // 
            this.tmrReceptionStatus.Enabled = true;
            // 
            // mnuMainMenu
            // 
            this.mnuMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuScanner,
            this.mnuTrackingSites,
            this.mnuMaps,
            this.helpToolStripMenuItem});
            this.mnuMainMenu.Location = new System.Drawing.Point(0, 0);
            this.mnuMainMenu.Name = "mnuMainMenu";
            this.mnuMainMenu.Size = new System.Drawing.Size(1284, 24);
            this.mnuMainMenu.TabIndex = 1;
            this.mnuMainMenu.Text = "menuStrip1";
            // 
            // mnuScanner
            // 
            this.mnuScanner.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuScan,
            this.mnuHold,
            this.mnuHoldAfterRx,
            this.toolStripMenuItem2,
            this.mnuPreviousChannel,
            this.mnuNextChannel,
            this.mnuSkippedChannels,
            this.toolStripMenuItem1,
            this.mnuReadChannels,
            this.toolStripMenuItem3,
            this.mnuProgramScanner,
            this.toolStripMenuItem7,
            this.mnuPowerOff});
            this.mnuScanner.Name = "mnuScanner";
            this.mnuScanner.Size = new System.Drawing.Size(61, 20);
            this.mnuScanner.Text = "&Scanner";
            // 
            // mnuScan
            // 
            this.mnuScan.Image = ((System.Drawing.Image)(resources.GetObject("mnuScan.Image")));
            this.mnuScan.Name = "mnuScan";
            this.mnuScan.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.mnuScan.Size = new System.Drawing.Size(247, 22);
            this.mnuScan.Text = "&Scan";
            // 
            // mnuHold
            // 
            this.mnuHold.Image = ((System.Drawing.Image)(resources.GetObject("mnuHold.Image")));
            this.mnuHold.Name = "mnuHold";
            this.mnuHold.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.mnuHold.Size = new System.Drawing.Size(247, 22);
            this.mnuHold.Text = "&Hold";
            // 
            // mnuHoldAfterRx
            // 
            this.mnuHoldAfterRx.Image = ((System.Drawing.Image)(resources.GetObject("mnuHoldAfterRx.Image")));
            this.mnuHoldAfterRx.Name = "mnuHoldAfterRx";
            this.mnuHoldAfterRx.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2)));
            this.mnuHoldAfterRx.Size = new System.Drawing.Size(247, 22);
            this.mnuHoldAfterRx.Text = "Hold After &Receive";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(244, 6);
            // 
            // mnuPreviousChannel
            // 
            this.mnuPreviousChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuPreviousChannel.Image")));
            this.mnuPreviousChannel.Name = "mnuPreviousChannel";
            this.mnuPreviousChannel.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.mnuPreviousChannel.Size = new System.Drawing.Size(247, 22);
            this.mnuPreviousChannel.Text = "&Previous Channel";
            // 
            // mnuNextChannel
            // 
            this.mnuNextChannel.Image = ((System.Drawing.Image)(resources.GetObject("mnuNextChannel.Image")));
            this.mnuNextChannel.Name = "mnuNextChannel";
            this.mnuNextChannel.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.mnuNextChannel.Size = new System.Drawing.Size(247, 22);
            this.mnuNextChannel.Text = "&Next Channel";
            // 
            // mnuSkippedChannels
            // 
            this.mnuSkippedChannels.Image = ((System.Drawing.Image)(resources.GetObject("mnuSkippedChannels.Image")));
            this.mnuSkippedChannels.Name = "mnuSkippedChannels";
            this.mnuSkippedChannels.Size = new System.Drawing.Size(247, 22);
            this.mnuSkippedChannels.Text = "S&kipped Channels...";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(244, 6);
            // 
            // mnuReadChannels
            // 
            this.mnuReadChannels.Image = ((System.Drawing.Image)(resources.GetObject("mnuReadChannels.Image")));
            this.mnuReadChannels.Name = "mnuReadChannels";
            this.mnuReadChannels.Size = new System.Drawing.Size(247, 22);
            this.mnuReadChannels.Text = "&Read Channels";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(244, 6);
            // 
            // mnuProgramScanner
            // 
            this.mnuProgramScanner.Image = ((System.Drawing.Image)(resources.GetObject("mnuProgramScanner.Image")));
            this.mnuProgramScanner.Name = "mnuProgramScanner";
            this.mnuProgramScanner.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.P)));
            this.mnuProgramScanner.Size = new System.Drawing.Size(247, 22);
            this.mnuProgramScanner.Text = "Program Scanner...";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(244, 6);
            // 
            // mnuPowerOff
            // 
            this.mnuPowerOff.Image = ((System.Drawing.Image)(resources.GetObject("mnuPowerOff.Image")));
            this.mnuPowerOff.Name = "mnuPowerOff";
            this.mnuPowerOff.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.O)));
            this.mnuPowerOff.Size = new System.Drawing.Size(247, 22);
            this.mnuPowerOff.Text = "&Power Off";
            // 
            // mnuTrackingSites
            // 
            this.mnuTrackingSites.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFlightRadar24,
            this.toolStripMenuItem12,
            this.mnuVesselFinder,
            this.mnuMyShipTracking,
            this.mnuMarineTraffic,
            this.toolStripMenuItem11,
            this.mnuGoogleMaps});
            this.mnuTrackingSites.Name = "mnuTrackingSites";
            this.mnuTrackingSites.Size = new System.Drawing.Size(91, 20);
            this.mnuTrackingSites.Text = "&Tracking Sites";
            // 
            // mnuFlightRadar24
            // 
            this.mnuFlightRadar24.Image = ((System.Drawing.Image)(resources.GetObject("mnuFlightRadar24.Image")));
            this.mnuFlightRadar24.Name = "mnuFlightRadar24";
            this.mnuFlightRadar24.Size = new System.Drawing.Size(165, 22);
            this.mnuFlightRadar24.Text = "&Flight Radar 24";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(162, 6);
            // 
            // mnuVesselFinder
            // 
            this.mnuVesselFinder.Image = ((System.Drawing.Image)(resources.GetObject("mnuVesselFinder.Image")));
            this.mnuVesselFinder.Name = "mnuVesselFinder";
            this.mnuVesselFinder.Size = new System.Drawing.Size(165, 22);
            this.mnuVesselFinder.Text = "&Vessel Finder";
            // 
            // mnuMyShipTracking
            // 
            this.mnuMyShipTracking.Image = ((System.Drawing.Image)(resources.GetObject("mnuMyShipTracking.Image")));
            this.mnuMyShipTracking.Name = "mnuMyShipTracking";
            this.mnuMyShipTracking.Size = new System.Drawing.Size(165, 22);
            this.mnuMyShipTracking.Text = "My &Ship Tracking";
            // 
            // mnuMarineTraffic
            // 
            this.mnuMarineTraffic.Image = ((System.Drawing.Image)(resources.GetObject("mnuMarineTraffic.Image")));
            this.mnuMarineTraffic.Name = "mnuMarineTraffic";
            this.mnuMarineTraffic.Size = new System.Drawing.Size(165, 22);
            this.mnuMarineTraffic.Text = "&Marine Traffic";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(162, 6);
            // 
            // mnuGoogleMaps
            // 
            this.mnuGoogleMaps.Image = ((System.Drawing.Image)(resources.GetObject("mnuGoogleMaps.Image")));
            this.mnuGoogleMaps.Name = "mnuGoogleMaps";
            this.mnuGoogleMaps.Size = new System.Drawing.Size(165, 22);
            this.mnuGoogleMaps.Text = "Google &Maps";
            // 
            // mnuMaps
            // 
            this.mnuMaps.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDbExplorer,
            this.mnuMapDivider1});
            this.mnuMaps.Name = "mnuMaps";
            this.mnuMaps.Size = new System.Drawing.Size(48, 20);
            this.mnuMaps.Text = "&Maps";
            // 
            // mnuDbExplorer
            // 
            this.mnuDbExplorer.Image = ((System.Drawing.Image)(resources.GetObject("mnuDbExplorer.Image")));
            this.mnuDbExplorer.Name = "mnuDbExplorer";
            this.mnuDbExplorer.Size = new System.Drawing.Size(126, 22);
            this.mnuDbExplorer.Text = "&Edit Maps";
            // 
            // mnuMapDivider1
            // 
            this.mnuMapDivider1.Name = "mnuMapDivider1";
            this.mnuMapDivider1.Size = new System.Drawing.Size(123, 6);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "H&elp";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.slScannerModel,
            this.slStatus,
            this.spProgress,
            this.slSkippedChannels,
            this.slLastChannelHit,
            this.slSignalStrength,
            this.slRecStatus});
            this.ssMain.Location = new System.Drawing.Point(0, 811);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(1284, 30);
            this.ssMain.TabIndex = 2;
            this.ssMain.Text = "ssMain";
            // 
            // slScannerModel
            // 
            this.slScannerModel.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slScannerModel.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slScannerModel.Name = "slScannerModel";
            this.slScannerModel.Size = new System.Drawing.Size(110, 25);
            this.slScannerModel.Text = "Scanner: Unknown";
            // 
            // slStatus
            // 
            this.slStatus.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slStatus.Name = "slStatus";
            this.slStatus.Size = new System.Drawing.Size(30, 25);
            this.slStatus.Text = "Idle";
            // 
            // spProgress
            // 
            this.spProgress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.spProgress.Name = "spProgress";
            this.spProgress.Size = new System.Drawing.Size(100, 24);
            // 
            // slSkippedChannels
            // 
            this.slSkippedChannels.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slSkippedChannels.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slSkippedChannels.Name = "slSkippedChannels";
            this.slSkippedChannels.Size = new System.Drawing.Size(121, 25);
            this.slSkippedChannels.Text = "No skipped channels";
            // 
            // slLastChannelHit
            // 
            this.slLastChannelHit.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slLastChannelHit.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slLastChannelHit.Name = "slLastChannelHit";
            this.slLastChannelHit.Size = new System.Drawing.Size(4, 25);
            // 
            // slSignalStrength
            // 
            this.slSignalStrength.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slSignalStrength.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slSignalStrength.Name = "slSignalStrength";
            this.slSignalStrength.Size = new System.Drawing.Size(61, 25);
            this.slSignalStrength.Text = "No signal";
            // 
            // slRecStatus
            // 
            this.slRecStatus.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.slRecStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.slRecStatus.Name = "slRecStatus";
            this.slRecStatus.Size = new System.Drawing.Size(4, 25);
            // 
            // tmrScannerStatus
            // 
            this.tmrScannerStatus.Enabled = true;
            // 
            // ilMain
            // 
            this.ilMain.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilMain.ImageStream")));
            this.ilMain.TransparentColor = System.Drawing.Color.Transparent;
            this.ilMain.Images.SetKeyName(0, "Tag.png");
            this.ilMain.Images.SetKeyName(1, "Key.png");
            this.ilMain.Images.SetKeyName(2, "3d chart.png");
            this.ilMain.Images.SetKeyName(3, "location-pin-32.png");
            this.ilMain.Images.SetKeyName(4, "temp-lock.png");
            this.ilMain.Images.SetKeyName(5, "locked-out.png");
            // 
            // tmrGridCounts
            // 
            this.tmrGridCounts.Enabled = true;
            this.tmrGridCounts.Interval = 500;
            // 
            // ilSignal
            // 
            this.ilSignal.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilSignal.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSignal.ImageStream")));
            this.ilSignal.TransparentColor = System.Drawing.Color.Transparent;
            this.ilSignal.Images.SetKeyName(0, "signal-0.png");
            this.ilSignal.Images.SetKeyName(1, "signal-1.png");
            this.ilSignal.Images.SetKeyName(2, "signal-2.png");
            this.ilSignal.Images.SetKeyName(3, "signal-3.png");
            this.ilSignal.Images.SetKeyName(4, "signal-4.png");
            // 
            // tmrRecordingLength
            // 
            this.tmrRecordingLength.Interval = 300000;
            // 
            // ilStatusIcon
            // 
            this.ilStatusIcon.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilStatusIcon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilStatusIcon.ImageStream")));
            this.ilStatusIcon.TransparentColor = System.Drawing.Color.Transparent;
            this.ilStatusIcon.Images.SetKeyName(0, "Ok.png");
            this.ilStatusIcon.Images.SetKeyName(1, "Cancel.ico");
            this.ilStatusIcon.Images.SetKeyName(2, "Info.ico");
            this.ilStatusIcon.Images.SetKeyName(3, "Add.ico");
            this.ilStatusIcon.Images.SetKeyName(4, "Delete.ico");
            this.ilStatusIcon.Images.SetKeyName(5, "Lock.ico");
            this.ilStatusIcon.Images.SetKeyName(6, "Key.ico");
            this.ilStatusIcon.Images.SetKeyName(7, "Warning.ico");
            this.ilStatusIcon.Images.SetKeyName(8, "Stop.ico");
            this.ilStatusIcon.Images.SetKeyName(9, "Folder.ico");
            this.ilStatusIcon.Images.SetKeyName(10, "zip.png");
            this.ilStatusIcon.Images.SetKeyName(11, "Monitor.ico");
            this.ilStatusIcon.Images.SetKeyName(12, "data-transfer.png");
            this.ilStatusIcon.Images.SetKeyName(13, "database-storage.png");
            this.ilStatusIcon.Images.SetKeyName(14, "error.png");
            this.ilStatusIcon.Images.SetKeyName(15, "gears.png");
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 841);
            this.Controls.Add(this.CoverPanel);
            this.Controls.Add(this.mnuMainMenu);
            this.Controls.Add(this.ssMain);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.MainMenuStrip = this.mnuMainMenu;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(1300, 880);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scancraft - Uniden Scanning Station";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.CoverPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.tpChannels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgChannelList)).EndInit();
            this.cmChannelList.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tpHitList.ResumeLayout(false);
            this.tcChannelStats.ResumeLayout(false);
            this.tpAllHits.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHitList)).EndInit();
            this.cmChannelHit.ResumeLayout(false);
            this.pnlStats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgChannelStats)).EndInit();
            this.cmChannelStats.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.tpChannelHitChart.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.pnlChannelHitsHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tpLockouts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgLockouts)).EndInit();
            this.cmLockOuts.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel7.ResumeLayout(false);
            this.tpScannerConfig.ResumeLayout(false);
            this.tcAllSettings.ResumeLayout(false);
            this.tpScanner.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackupState)).EndInit();
            this.grpScannerAppearance.ResumeLayout(false);
            this.grpScannerAppearance.PerformLayout();
            this.grpHitSettings.ResumeLayout(false);
            this.grpHitSettings.PerformLayout();
            this.grpComs.ResumeLayout(false);
            this.grpComs.PerformLayout();
            this.tpRecording.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlSettingsHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tpTerminology.ResumeLayout(false);
            this.tcTerminology.ResumeLayout(false);
            this.tpAircraft.ResumeLayout(false);
            this.tpMarine.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlTerminologyHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.pnlScannerConsoleHolder.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.pnlScannerInfoPanel.ResumeLayout(false);
            this.pnlScannerInfoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.pnlScannerControls.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlScannerConsole.ResumeLayout(false);
            this.pnlScannerConsole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgSignal)).EndInit();
            this.pnlScannerInfo.ResumeLayout(false);
            this.pnlScannerInfo.PerformLayout();
            this.pnlBandInfo.ResumeLayout(false);
            this.pnlBandInfo.PerformLayout();
            this.pnlFrequenceAndMode.ResumeLayout(false);
            this.pnlFrequenceAndMode.PerformLayout();
            this.pnlSquelchSlider.ResumeLayout(false);
            this.pnlSquelchSlider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSquelchSlider)).EndInit();
            this.pnlVolumeSlider.ResumeLayout(false);
            this.pnlVolumeSlider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolumeSlider)).EndInit();
            this.mnuMainMenu.ResumeLayout(false);
            this.mnuMainMenu.PerformLayout();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.Panel CoverPanel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpChannels;
        private System.Windows.Forms.DataGridView dgChannelList;
        private System.Windows.Forms.DataGridViewImageColumn FrequencyIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ContextMenuStrip cmChannelList;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelListJumpTo;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelListRecordThisChannel;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabPage tpHitList;
        private System.Windows.Forms.TabControl tcChannelStats;
        private System.Windows.Forms.TabPage tpAllHits;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgHitList;
        private System.Windows.Forms.DataGridViewImageColumn FreqIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn Channel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Frequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn Band;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Time;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignalPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn SignalRssi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Squelch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bank;
        private System.Windows.Forms.ContextMenuStrip cmChannelHit;
        private System.Windows.Forms.ToolStripMenuItem mnuQueryFrequency;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem mnuIgnoreChannel;
        private System.Windows.Forms.ToolStripMenuItem mnuTempIgnoreChannel;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitsAutoHighlightMatchingTransmissions;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitsHighlightRow;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem mnuRecordThisChannel;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitAutoHoldForChannel;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitsClearAutoHold;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitJumpTo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem mnuClearRulesAndFilters;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitsClearAll;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelHitsExport;
        private System.Windows.Forms.Panel pnlStats;
        private System.Windows.Forms.DataGridView dgChannelStats;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatFrequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatBand;
        private System.Windows.Forms.DataGridViewTextBoxColumn Count;
        private System.Windows.Forms.ContextMenuStrip cmChannelStats;
        private System.Windows.Forms.ToolStripMenuItem mnuHighlightTransmissions;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveSessionStats;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.TabPage tpChannelHitChart;
        private System.Windows.Forms.Panel pnlChart;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.ComboBox cboChannelHitChartTypeSelector;
        private System.Windows.Forms.Button btnRefreshStats;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox cboChannelHitLimit;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Panel pnlChannelHitsHeader;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TabPage tpLockouts;
        private System.Windows.Forms.DataGridView dgLockouts;
        private System.Windows.Forms.DataGridViewImageColumn LockOutTypeIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.ContextMenuStrip cmLockOuts;
        private System.Windows.Forms.ToolStripMenuItem mnuClearTempIgnoredChannels;
        private System.Windows.Forms.ToolStripMenuItem mnuManageSkppedChannels;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TabPage tpScannerConfig;
        private System.Windows.Forms.TabControl tcAllSettings;
        private System.Windows.Forms.TabPage tpScanner;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnViewBackup;
        private System.Windows.Forms.PictureBox imgBackupState;
        private System.Windows.Forms.Label lblBackupStatus;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnBackup;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox grpScannerAppearance;
        private System.Windows.Forms.ComboBox cboBacklightSetting;
        private System.Windows.Forms.Label lblBacklightSetting;
        private System.Windows.Forms.GroupBox grpHitSettings;
        private System.Windows.Forms.Button btnSkippedChannels;
        private System.Windows.Forms.Button btnClearAutoHold;
        private System.Windows.Forms.Button btnClearHighlightText;
        private System.Windows.Forms.CheckBox ckAutoHoldOnRx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAutoHoldOnAlphaTagContent;
        private System.Windows.Forms.TextBox txtAutoHoldString;
        private System.Windows.Forms.ComboBox cboLogHitSignalPercentage;
        private System.Windows.Forms.Label lblRule;
        private System.Windows.Forms.TextBox txtAutoHighlightString;
        private System.Windows.Forms.Label lblLogDetails;
        private System.Windows.Forms.GroupBox grpComs;
        private System.Windows.Forms.Button btnRefreshConnection;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.ComboBox cboPort;
        private System.Windows.Forms.TabPage tpRecording;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox ckSplitRecordingToShorterLengths;
        private System.Windows.Forms.Label lblChannelRecord;
        private System.Windows.Forms.ComboBox cboRecordChannel;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cboBitDepth;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cboSampleRate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnAudioRecordingPath;
        private System.Windows.Forms.TextBox txtAudioRecordingPath;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel pnlSettingsHeader;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TabPage tpTerminology;
        private System.Windows.Forms.TabControl tcTerminology;
        private System.Windows.Forms.TabPage tpAircraft;
        private System.Windows.Forms.TreeView tvAircraft;
        private System.Windows.Forms.TabPage tpMarine;
        private System.Windows.Forms.TreeView tvMarine;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TreeView tvRadio;
        private System.Windows.Forms.Panel pnlTerminologyHeader;
        private System.Windows.Forms.Button btnRefreshTerminology;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Panel pnlScannerConsoleHolder;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel pnlScannerInfoPanel;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label lblSkippedChannelsInfo;
        private System.Windows.Forms.Panel pnlScannerControls;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnStopRecordAudio;
        private System.Windows.Forms.Button btnStartRecordAudio;
        private System.Windows.Forms.Button btnOpenAudioFolder;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtRecordingInfo;
        private System.Windows.Forms.Panel pnlScannerConsole;
        private System.Windows.Forms.PictureBox imgSignal;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Panel pnlScannerInfo;
        private System.Windows.Forms.TextBox txtCurrentBank;
        private System.Windows.Forms.TextBox txtSquelch;
        private System.Windows.Forms.TextBox txtVolume;
        private System.Windows.Forms.Panel pnlBandInfo;
        private System.Windows.Forms.TextBox txtBand;
        private System.Windows.Forms.TextBox txtRadioBand;
        private System.Windows.Forms.Panel pnlFrequenceAndMode;
        private System.Windows.Forms.TextBox txtFrequency;
        private System.Windows.Forms.TextBox txtMode;
        private System.Windows.Forms.TextBox txtAlphaTag;
        private System.Windows.Forms.TextBox txtChannel;
        private System.Windows.Forms.ProgressBar pbSignal;
        private System.Windows.Forms.Panel pnlSquelchSlider;
        private System.Windows.Forms.TrackBar tbSquelchSlider;
        private System.Windows.Forms.Label lblSquelchSlider;
        private System.Windows.Forms.Label lblSquelchValue;
        private System.Windows.Forms.Button btnBank4;
        private System.Windows.Forms.Panel pnlVolumeSlider;
        private System.Windows.Forms.TrackBar tbVolumeSlider;
        private System.Windows.Forms.Label lblVolumeSlider;
        private System.Windows.Forms.Label lblVolumeValue;
        private System.Windows.Forms.Button btnBank3;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnBank5;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnBank2;
        private System.Windows.Forms.Button btnBank6;
        private System.Windows.Forms.Button btnBank0;
        private System.Windows.Forms.Button btnBank1;
        private System.Windows.Forms.Button btnHold;
        private System.Windows.Forms.Button btnBank7;
        private System.Windows.Forms.Button btnBank9;
        private System.Windows.Forms.Button btnBank8;
        private System.Windows.Forms.Button btnScan;
        private System.Windows.Forms.Timer tmrReceptionStatus;
        private System.Windows.Forms.MenuStrip mnuMainMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuScanner;
        private System.Windows.Forms.ToolStripMenuItem mnuScan;
        private System.Windows.Forms.ToolStripMenuItem mnuHold;
        private System.Windows.Forms.ToolStripMenuItem mnuHoldAfterRx;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuPreviousChannel;
        private System.Windows.Forms.ToolStripMenuItem mnuNextChannel;
        private System.Windows.Forms.ToolStripMenuItem mnuSkippedChannels;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuReadChannels;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnuProgramScanner;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem mnuPowerOff;
        private System.Windows.Forms.ToolStripMenuItem mnuTrackingSites;
        private System.Windows.Forms.ToolStripMenuItem mnuFlightRadar24;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem mnuVesselFinder;
        private System.Windows.Forms.ToolStripMenuItem mnuMyShipTracking;
        private System.Windows.Forms.ToolStripMenuItem mnuMarineTraffic;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem mnuGoogleMaps;
        private System.Windows.Forms.ToolStripMenuItem mnuMaps;
        private System.Windows.Forms.ToolStripMenuItem mnuDbExplorer;
        private System.Windows.Forms.ToolStripSeparator mnuMapDivider1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel slScannerModel;
        private System.Windows.Forms.ToolStripStatusLabel slStatus;
        private System.Windows.Forms.ToolStripProgressBar spProgress;
        private System.Windows.Forms.ToolStripStatusLabel slSkippedChannels;
        private System.Windows.Forms.ToolStripStatusLabel slLastChannelHit;
        private System.Windows.Forms.ToolStripStatusLabel slSignalStrength;
        private System.Windows.Forms.ToolStripStatusLabel slRecStatus;
        private System.Windows.Forms.Timer tmrScannerStatus;
        private System.Windows.Forms.ImageList ilMain;
        private System.Windows.Forms.Timer tmrGridCounts;
        private System.Windows.Forms.ImageList ilSignal;
        private System.Windows.Forms.Timer tmrRecordingLength;
        private System.Windows.Forms.ImageList ilStatusIcon;
    }
}
