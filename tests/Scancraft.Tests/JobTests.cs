/*
 * Exercises the main window end to end, one test for each task at the station, each run inside
 * Session.Run with a lambda that starts MainForm, acts on it and closes it again. Controls and
 * private members are reached by name through Get and Call, and buttons and menu items are driven
 * through Session.Press and PerformClick. Dialogs are answered ahead of time by a callback stored
 * in s.Answers under the dialog's title, and s.Dialogs is checked afterwards for the titles that
 * appeared. Results that arrive through scanner polling are awaited with Session.Wait and
 * Session.Polls rather than read straight away.
 */
using System.Drawing;
using System.IO.Compression;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using Scancraft.Models;
using Scancraft.Services;
using Xunit;

namespace Scancraft.Tests
{
    /// <summary>
    /// One test for each task a user does at the station, driving MainForm and its dialogs against
    /// the scanner stand-in.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void StartShowsSplashAndEulaThenLoadsSettingsAndMakesFolders()
        {
            Session.Run(s =>
            {
                // Both folders are deleted first, so the final assertions show that this start-up
                // created them and that they were not left over from another test.
                foreach (string folder in new[] { "Backups", "Recordings" })
                {
                    string path = Path.Combine(Session.AppFolder, folder);
                    if (Directory.Exists(path))
                    {
                        Directory.Delete(path, true);
                    }
                }
                string model = null, highlight = null;
                // RunProgram does not return a form to inspect, so this 100 ms timer captures the
                // status-bar model and the highlight text, then closes the form. The assertions
                // after RunProgram read the two strings this tick captured.
                var driver = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
                driver.Tick += (obj, args) =>
                {
                    MainForm form = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                    // Reading is held back until the EULA is accepted and its form has closed, so
                    // the values come from a window that has finished starting up.
                    if (form != null && form.Get<bool>("EulaAccepted") && !Application.OpenForms.OfType<EulaForm>().Any())
                    {
                        // The timer is stopped before Close, so a later tick cannot run against
                        // the closing form.
                        driver.Stop();
                        model = form.Get<ToolStripStatusLabel>("slScannerModel").Text;
                        highlight = form.Get<TextBox>("txtAutoHighlightString").Text;
                        form.Close();
                    }
                };
                // The setting is saved before the program runs, so a MARINE value in the text box
                // can only come from the settings being loaded at start-up.
                Session.SaveSetting("AutoHighlightString", "MARINE");

                Session.RunProgram();

                // The first two titles must be the splash and then the licence, in that order.
                Assert.Equal(new[] { "Scancraft", "Scancraft Licence Agreement" }, s.Dialogs.Take(2));
                Assert.Equal("BC125AT", model);
                Assert.Equal("MARINE", highlight);
                Assert.Equal("True", Session.Setting("EulaAccepted"));
                Assert.True(Directory.Exists(Path.Combine(Session.AppFolder, "Backups")));
                Assert.True(Directory.Exists(Path.Combine(Session.AppFolder, "Recordings")));
            });
        }

        [Fact]
        public void NoAnswerOpensSettingsAndRefreshConnectsOnTheChosenPort()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // With connect: false nothing answers on COM1 at start-up, so a connection-failure
                // message must have been shown.
                Assert.Contains(s.Dialogs, d => d.StartsWith("Connection Failure: Scanner connection failed using COM1"));
                // After the failure the window switches to tab index 3, the tab that holds the
                // port choice and the refresh button.
                Assert.Equal(3, form.Get<TabControl>("tcMain").SelectedIndex);

                // The scanner is brought up only now, so the refresh is the first connection
                // attempt that can succeed.
                s.StartScanner();
                Session.Press(form.Get<Button>("btnRefreshConnection"));

                Assert.Equal("BC125AT", form.Get<ToolStripStatusLabel>("slScannerModel").Text);
                // A successful refresh sends the window back to the first tab.
                Assert.Equal(0, form.Get<TabControl>("tcMain").SelectedIndex);
                // The port that connected is written back to the settings as its index, "0".
                Assert.Equal("0", Session.Setting("ComPortIndex"));
                s.Close(form);
            }, connect: false);
        }

        [Fact]
        public void ConnectReadsAllFiveHundredChannels()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView channels = form.Get<DataGridView>("dgChannelList");
                // Every channel of the scanner is read, one grid row each, so row index 2 holds
                // channel 3 and row index 1 holds channel 2.
                Assert.Equal(500, channels.Rows.Count);
                // Skip(1) passes over the first column. The channel number is padded to three
                // digits, and the frequency to four digits before the point and four after it.
                Assert.Equal(new object[] { "003", "HEATHROW TWR", "0118.5000", "AM" }, channels.Rows[2].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value));
                // An empty channel still gets a row, with a blank tag, a zero frequency and AUTO.
                Assert.Equal(new object[] { "002", "", "0000.0000", "AUTO" }, channels.Rows[1].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value));
                // The text form writes the frequency with the point removed as eight digits. For
                // channel 1, the frequency 121.5 becomes 01215000.
                Assert.StartsWith("CIN,1,EMERGENCY,01215000,AM", form.Get<string>("ChannelListAsString"));

                // The scanner leaves program mode part way through a read, so a CIN reply is "ERR":
                // the read ends and polling and the controls come back.
                var leaveProgramMode = new System.Windows.Forms.Timer { Interval = 10, Enabled = true };
                // The timer waits until the progress bar is past 10, so EPG is sent while the read
                // is underway rather than before it starts. It stops itself first, so EPG is sent
                // only once.
                leaveProgramMode.Tick += (obj, args) =>
                {
                    if (form.Get<ToolStripProgressBar>("spProgress").Value > 10)
                    {
                        leaveProgramMode.Stop();
                        form.Call("SendCommand", "EPG");
                    }
                };
                Assert.Throws<IndexOutOfRangeException>(() => form.Get<ToolStripMenuItem>("mnuReadChannels").PerformClick());
                // Once the read has ended, the Read Channels menu item is usable again.
                Assert.True(form.Get<ToolStripMenuItem>("mnuReadChannels").Enabled);
                Session.Polls(form, 2);
                s.Close(form);
            });
        }

        [Fact]
        public void LiveDisplayShowsTheTransmissionBeingHeard()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // The signal bar reaching 70 marks the poll that reported channel 3. The text
                // boxes read below are checked as of that point.
                Session.Wait(() => form.Get<ProgressBar>("pbSignal").Value == 70, 10);

                Assert.Equal("HEATHROW TWR", form.Get<TextBox>("txtAlphaTag").Text);
                Assert.Equal("0118.5000 MHz", form.Get<TextBox>("txtFrequency").Text);
                Assert.Equal("Civil Airband", form.Get<TextBox>("txtBand").Text);
                Assert.Equal("VHF", form.Get<TextBox>("txtRadioBand").Text);
                Assert.Equal("AM", form.Get<TextBox>("txtMode").Text);
                Assert.Equal("003", form.Get<TextBox>("txtChannel").Text);
                Assert.Equal("Volume 5", form.Get<TextBox>("txtVolume").Text);
                Assert.Equal("Squelch 2", form.Get<TextBox>("txtSquelch").Text);
                // The RSSI of 420 from the activity line is shown next to the 70 percent it gives.
                Assert.Equal("Signal RSSI: 420.  Percent: 70%", form.Get<ToolStripStatusLabel>("slSignalStrength").Text);
                // The bank box is awaited on its own rather than read, because it is filled after
                // the other fields.
                Session.Wait(() => form.Get<TextBox>("txtCurrentBank").Text == "Bank: 1", 5);
                s.Close(form);
            }, activity: "3,420");
        }

        [Fact]
        public void ScannerKeysHoldStepScanSwitchBanksAndSetLevels()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                TextBox channel = form.Get<TextBox>("txtChannel");
                // These are the channels the assertions treat as the scanner's stepping cycle, in
                // order. Next and Previous move one place along it and wrap around.
                string[] order = { "001", "003", "012", "060" };
                Session.Press(form.Get<Button>("btnHold"));
                // Two polls let the hold reach the display before the held channel is captured.
                // The four polls after that must leave it unchanged.
                Session.Polls(form, 2);
                string held = channel.Text;
                Session.Polls(form, 4);
                Assert.Equal(held, channel.Text);

                // The expected Next target is the following entry, wrapping at the end. If 060 is
                // held, its index 3 plus 1 is 4, and 4 % 4 gives 0, so 001 is expected.
                string next = order[(Array.IndexOf(order, held) + 1) % order.Length];
                Session.Press(form.Get<Button>("btnNext"));
                Session.Wait(() => channel.Text == next, 5);
                Session.Press(form.Get<Button>("btnPrevious"));
                Session.Wait(() => channel.Text == held, 5);

                // Bank 1 (channels 1-50) switched off leaves channel 60 alone in the scan.
                Session.Press(form.Get<Button>("btnScan"));
                Session.Press(form.Get<Button>("btnBank1"));
                // Pressing Scan followed by the bank 1 key has to move the display to channel 060.
                Session.Wait(() => channel.Text == "060", 5);
                var seen = new HashSet<string>();
                // Eight single polls have to show only 060, so the scan never lands on a channel
                // in the bank that was switched off.
                for (int poll = 0; poll < 8; poll++)
                {
                    Session.Polls(form, 1);
                    seen.Add(channel.Text);
                }
                Assert.Equal(new[] { "060" }, seen);
                // All banks start on, as in the scanner, so a first press turns one off.
                Session.Press(form.Get<Button>("btnBank2"));
                // The key of a bank that is switched off turns dark gray.
                Assert.Equal(Color.DarkGray, form.Get<Button>("btnBank2").BackColor);

                form.Get<TrackBar>("tbVolumeSlider").Value = 3;
                form.Get<TrackBar>("tbSquelchSlider").Value = 9;
                // Moving the sliders is not awaited directly, so the volume and squelch boxes are
                // polled until both show the new levels.
                Session.Wait(() => form.Get<TextBox>("txtVolume").Text == "Volume 3" && form.Get<TextBox>("txtSquelch").Text == "Squelch 9", 5);
                s.Close(form);
            });
        }

        [Fact]
        public void TransmissionsAreLoggedAsHitsNewestFirst()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                Session.Show(hits);
                // Each of the two activity lines produces one hit row.
                Session.Wait(() => hits.Rows.Count == 2, 15);

                // Row 0 is channel 12, which was heard second, so the newest hit comes first.
                object[] newest = hits.Rows[0].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value).ToArray();
                // The first cell of a row is passed over, and the date is today's short date.
                Assert.Equal(new object[] { "012", "MARINE CH16", "0156.8000", "Marine VHF", "FM", DateTime.Now.ToShortDateString() }, newest.Take(6));
                // Skip(7) passes over the cell after the date without checking it. The row then
                // holds 85 for RSSI 510, as 70 went with 420 in the live display.
                Assert.Equal(new object[] { 85, "510", 2, "1" }, newest.Skip(7));
                Assert.Equal("003", hits.Rows[1].Cells[1].Value);
                // The hit-list tab header shows the number of hits in brackets.
                Session.Wait(() => form.Get<TabPage>("tpHitList").Text == "Channel Hits (2)", 5);
                s.Close(form);
            }, activity: "3,420\n12,510");
        }

        [Fact]
        public void StatisticsCountHitsAndChartTheTopChannels()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                Session.Show(form.Get<DataGridView>("dgHitList"));
                // The three activity lines give three hits, two of them on channel 3.
                Session.Wait(() => form.Get<DataGridView>("dgHitList").Rows.Count == 3, 20);

                DataGridView stats = form.Get<DataGridView>("dgChannelStats");
                // The statistics list channel 3 first, with a count of 2 and the band name in
                // mixed case.
                Assert.Equal(new object[] { "003", "HEATHROW TWR", "0118.5000", "AM", "Civil Airband", 2 }, stats.Rows[0].Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value));
                // Cell 1 holds the channel and cell 6 holds the count, so channel 12 comes second
                // with one hit.
                Assert.Equal(new object[] { "012", 1 }, new[] { stats.Rows[1].Cells[1].Value, stats.Rows[1].Cells[6].Value });

                form.Get<TabControl>("tcChannelStats").SelectedIndex = 1;
                // The chart is looked for inside pnlChart only after the chart tab is selected,
                // and Single requires exactly one.
                Chart chart = form.Get<Panel>("pnlChart").Controls.OfType<Chart>().Single();
                Series series = chart.Series.Single();
                Assert.Equal(SeriesChartType.Bar, series.ChartType);
                // The bar values are in the same order as the statistics grid, 2 and then 1. The
                // axis label joins the name with the frequency and MHz.
                Assert.Equal(new[] { 2.0, 1.0 }, series.Points.Select(p => p.YValues[0]));
                Assert.Equal("HEATHROW TWR (0118.5000 MHz)", series.Points[0].AxisLabel);

                form.Get<ComboBox>("cboChannelHitChartTypeSelector").SelectedIndex = 1;
                // Single on the chart again shows that changing the type swaps in a new pie chart
                // rather than adding a second chart beside the old one.
                Assert.Equal(SeriesChartType.Pie, form.Get<Panel>("pnlChart").Controls.OfType<Chart>().Single().Series.Single().ChartType);
                s.Close(form);
            }, activity: "3,420\n12,510\n3,480");
        }

        [Fact]
        public void ExportWritesCinLinesAndSessionStatsWritesCsv()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                Session.Wait(() => form.Get<DataGridView>("dgHitList").Rows.Count == 1, 10);
                string plain = Path.Combine(s.Folder, "hits.txt"), extra = Path.Combine(s.Folder, "hits-extra.txt"), stats = Path.Combine(s.Folder, "stats.txt");

                // Each answer is set just before the click that opens its dialog. The same keys
                // are overwritten for the second export, so that run writes the file with the
                // extra fields.
                s.Answers["Export Additional Params"] = Session.Click("No");
                s.Answers["Save Channel Hits"] = Session.SaveAs(plain);
                form.Get<ToolStripMenuItem>("mnuChannelHitsExport").PerformClick();
                s.Answers["Export Additional Params"] = Session.Click("Yes");
                s.Answers["Save Channel Hits"] = Session.SaveAs(extra);
                form.Get<ToolStripMenuItem>("mnuChannelHitsExport").PerformClick();
                s.Answers["Save Session Stats"] = Session.SaveAs(stats);
                form.Get<ToolStripMenuItem>("mnuSaveSessionStats").PerformClick();

                // A plain export writes one CIN= line per hit, with the frequency as eight digits
                // without the point, followed by four zero fields.
                Assert.Equal(new[] { "CIN=003,HEATHROW TWR,01185000,AM,0,0,0,0" }, File.ReadAllLines(plain));
                string[] fields = File.ReadAllLines(extra).Single().Split(',');
                // The extra export begins with the same eight fields.
                Assert.Equal(new[] { "CIN=003", "HEATHROW TWR", "01185000", "AM", "0", "0", "0", "0" }, fields.Take(8));
                // Fields 8 and 9 are not checked. Those from index 10 on hold the signal
                // percentage 70, the RSSI 420 and two more values, which match the hit row's last
                // cells.
                Assert.Equal(new[] { "70", "420", "2", "1" }, fields.Skip(10));
                // The statistics CSV has a header and then one line per channel. Here the band is
                // written in upper case, although the grid shows it in mixed case.
                Assert.Equal(new[] { "ChannelNo,Name,Frequency,Mode,Band,Count", "003,HEATHROW TWR,0118.5000,AM,CIVIL AIRBAND,1" }, File.ReadAllLines(stats));
                Assert.Contains(s.Dialogs, d => d.StartsWith("Export Successful"));

                // With no hits there is nothing to export, and nothing is asked.
                s.Answers["Clear Hits"] = Session.Click("Yes");
                form.Get<ToolStripMenuItem>("mnuChannelHitsClearAll").PerformClick();
                form.Get<ToolStripMenuItem>("mnuChannelHitsExport").PerformClick();
                // The count of Export Additional Params prompts stays at the 2 from the exports
                // above, so the export with no hits asked nothing.
                Assert.Equal(2, s.Dialogs.Count(d => d.StartsWith("Export Additional Params")));
                s.Close(form);
            }, activity: "3,420");
        }

        [Fact]
        public void IgnoredChannelsAreKeptListedAndPassedOverWhileScanning()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                DataGridView lockouts = form.Get<DataGridView>("dgLockouts");
                Session.Show(hits);
                Session.Wait(() => hits.Rows.Count == 1, 10);
                hits.CurrentCell = hits.Rows[0].Cells[1];
                // The selected hit row is channel 3, so that channel is the one ignored.
                form.Get<ToolStripMenuItem>("mnuIgnoreChannel").PerformClick();

                // The ignore is stored in the database as the number 3, without padding.
                Assert.Equal(3, new ChannelSkipDbService().GetAllChannels().Single().ChannelNumber);
                // The lockouts grid also shows it unpadded, as "3".
                Assert.Equal("3", lockouts.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);

                // The second transmission on channel 3 is passed over; channel 12 is heard.
                Session.Wait(() => hits.Rows.Count == 2, 15);
                // The rows are sorted before comparing, so the test does not depend on which hit
                // is newest.
                Assert.Equal(new object[] { "003", "012" }, hits.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value).OrderBy(c => c));

                hits.CurrentCell = hits.Rows[0].Cells[1];
                // A temporary ignore on the same row adds a second lockout row next to the stored
                // one.
                form.Get<ToolStripMenuItem>("mnuTempIgnoreChannel").PerformClick();
                Assert.Equal(2, lockouts.Rows.Count);
                s.Answers["Confirm Removal"] = Session.Click("Yes");
                form.Get<ToolStripMenuItem>("mnuClearTempIgnoredChannels").PerformClick();
                // Clearing temporary ignores leaves only the stored ignore in place.
                Assert.Equal(1, lockouts.Rows.Count);

                s.Answers["Skipped Channels"] = dialog =>
                {
                    // In the skipped-channels dialog, the single stored row is selected and
                    // un-skipped before the dialog is closed.
                    Session.Controls(dialog).OfType<DataGridView>().Single(g => g.Name == "dgSkipped").Rows[0].Selected = true;
                    Session.Click("< Un-skip")(dialog);
                    Session.Click("Close")(dialog);
                };
                Session.Press(form.Get<Button>("btnSkippedChannels"));
                // Un-skipping has to clear all three places: the database, the lockouts grid and
                // the form's SkipChannels list.
                Assert.Empty(new ChannelSkipDbService().GetAllChannels());
                Assert.Equal(0, lockouts.Rows.Count);
                Assert.Empty(form.Get<List<string>>("SkipChannels"));
                s.Close(form);
            }, activity: "3,420\n3,450\n12,510");
        }

        [Fact]
        public void JumpToTunesTheSelectedFrequency()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView channels = form.Get<DataGridView>("dgChannelList");
                // Row index 11 is channel 12, the channel at 156.8 MHz.
                channels.CurrentCell = channels.Rows[11].Cells[1];
                form.Get<ToolStripMenuItem>("mnuChannelListJumpTo").PerformClick();

                // After the jump, the channel box shows "QSH" in place of a channel number.
                Session.Wait(() => form.Get<TextBox>("txtFrequency").Text == "0156.8000 MHz" && form.Get<TextBox>("txtChannel").Text == "QSH", 5);
                // Four more polls must not move the frequency, so the jump stays tuned.
                Session.Polls(form, 4);
                Assert.Equal("0156.8000 MHz", form.Get<TextBox>("txtFrequency").Text);
                // The menu text is rewritten to name the selected frequency, with no space before
                // MHz.
                Assert.Equal("Jump To 0156.8000MHz", form.Get<ToolStripMenuItem>("mnuChannelListJumpTo").Text);
                s.Close(form);
            });
        }

        [Fact]
        public void MapLocationsEditedInTheExplorerFillTheMapsMenu()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // The first visit to the explorer adds two locations and saves them.
                s.Answers["Database Explorer - Map Locations"] = dialog =>
                {
                    DataGridView grid = Session.Controls(dialog).OfType<DataGridView>().Single();
                    grid.Rows.Add("Harbour", "https://www.example.org/harbour");
                    grid.Rows.Add("Airfield", "https://www.example.org/airfield");
                    Session.Click("Save")(dialog);
                    Session.Click("Close")(dialog);
                };
                form.Get<ToolStripMenuItem>("mnuDbExplorer").PerformClick();
                // The second visit removes the first row and changes the URL of the row that moves
                // up into its place, which tests both deletion and editing on save.
                s.Answers["Database Explorer - Map Locations"] = dialog =>
                {
                    DataGridView grid = Session.Controls(dialog).OfType<DataGridView>().Single();
                    grid.Rows.RemoveAt(0);
                    grid.Rows[0].Cells[1].Value = "https://www.example.org/airfield-2";
                    Session.Click("Save")(dialog);
                    Session.Click("Close")(dialog);
                };
                form.Get<ToolStripMenuItem>("mnuDbExplorer").PerformClick();

                // Only one location remains in the database, and it has the edited URL.
                MapLocationModel saved = new MapDbService().GetAllLocations().Single();
                Assert.Equal("https://www.example.org/airfield-2", saved.Url);
                // The menu item is named "mnu" followed by the location name in lower case. Its
                // Tag holds the URL.
                ToolStripMenuItem item = form.Get<ToolStripMenuItem>("mnuMaps").DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Name == "mnuairfield");
                Assert.Equal("Airfield", item.Text);
                Assert.Equal("https://www.example.org/airfield-2", item.Tag);
                Assert.DoesNotContain(form.Get<ToolStripMenuItem>("mnuMaps").DropDownItems.OfType<ToolStripItem>(), i => i.Text == "Harbour");
                s.Close(form);
            });
        }

        [Fact]
        public void RecordingWritesTheLineInWithGain()
        {
            Session.Run(s =>
            {
                string lineIn = Tone.Write(Path.Combine(s.Folder, "line-in.wav"), 16000, 10000);
                // The WaveInEvent class in this document reads this variable each time
                // StartRecording runs its thread. It plays the file back in roughly 100 ms buffers
                // and sends silence once the file has ended.
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", lineIn);
                MainForm form = s.Start();

                // A first run records at 16000 Hz, 16-bit.
                Session.Press(form.Get<Button>("btnStartRecordAudio"));
                Assert.True(form.Get<bool>("IsRecording"));
                // At 16000 Hz, 16-bit mono, 32000 bytes are one second of audio, which is why at
                // least 16000 samples are expected below.
                Session.Wait(() => form.Get<WaveFileWriter>("writer").Length >= 32000, 10);
                Session.Press(form.Get<Button>("btnStopRecordAudio"));
                // RecordingStopped is posted to the form's synchronization context, so the writer
                // is released later and has to be waited for.
                Session.Wait(() => form.Get<WaveFileWriter>("writer") == null, 5);

                string recording = Path.Combine(Session.AppFolder, "Recordings", form.Get<string>("CurrentAudioFilename"));
                short[] samples = Tone.Read(recording, out WaveFormat format);
                Assert.Equal(new WaveFormat(16000, 16, 1), format);
                Assert.True(samples.Length >= 16000);
                // The line-in's 10000 peak times the gain of 1.6.
                Assert.InRange(samples.Max(), 15900, 16000);
                Assert.False(form.Get<bool>("IsRecording"));

                // 8-bit: the tone scaled by the gain (16000 / 256), then a pause once the line-in
                // has been silent for over a second.
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", Tone.Write(Path.Combine(s.Folder, "short.wav"), 16000, 10000, 1));
                // Bit-depth index 0 is 8-bit, as the format check below confirms.
                form.Get<ComboBox>("cboBitDepth").SelectedIndex = 0;
                Session.Press(form.Get<Button>("btnStartRecordAudio"));
                // The shorter file runs out, and WaveInEvent's silence that follows is what lets
                // the pause state be reached.
                Session.Wait(() => form.Get<bool>("IsRecordingPaused"), 15);
                Session.Press(form.Get<Button>("btnStopRecordAudio"));
                Session.Wait(() => form.Get<WaveFileWriter>("writer") == null, 5);
                samples = Tone.Read(Path.Combine(Session.AppFolder, "Recordings", form.Get<string>("CurrentAudioFilename")), out format);
                Assert.Equal(new WaveFormat(16000, 8, 1), format);
                Assert.InRange(samples.Max(), 60, 63);

                List<string> listed = null;
                s.Answers["Recordings"] = dialog =>
                {
                    listed = Session.Controls(dialog).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToList();
                    Session.Click("Close")(dialog);
                };
                Session.Press(form.Get<Button>("btnOpenAudioFolder"));
                // The Recordings dialog has to list the file that was just written.
                Assert.Contains(form.Get<string>("CurrentAudioFilename"), listed);
                s.Close(form);
                // The variable is cleared so later tests in the same process record silence.
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", null);
            });
        }

        [Fact]
        public void BackupZipsDatabaseTermsEulaInfoAndChannels()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // Scancraft.exe keeps its settings in this file; in the tests they are the test host's.
                string settings = Path.Combine(Session.AppFolder, "Scancraft.exe.config");
                // The test host's own configuration is copied in under the program's name so the
                // backup has a settings file to pack. It is deleted again once the checks are
                // done.
                File.Copy(System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).FilePath, settings, true);
                string zip = Path.Combine(s.Folder, "backup.zip");
                s.Answers["Create Scanner Backup"] = Session.SaveAs(zip);
                Session.Press(form.Get<Button>("btnBackup"));

                using (ZipArchive archive = ZipFile.OpenRead(zip))
                {
                    // Entry names are sorted ordinally, so the comparison does not depend on the
                    // order in the archive or on culture rules.
                    Assert.Equal(new[] { "AircraftTerms.json", "Backup Info.txt", "Channel Backup.txt", "EULA.txt", "MarineTerms.json", "RadioTerms.json", "Scancraft.db", "Scancraft.exe.config" },
                        archive.Entries.Select(e => e.FullName).OrderBy(n => n, StringComparer.Ordinal));
                    using (var reader = new StreamReader(archive.GetEntry("Channel Backup.txt").Open()))
                    {
                        // The channel backup has one non-empty line for each of the 500 channels.
                        Assert.Equal(500, reader.ReadToEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Length);
                    }
                }
                Assert.True(form.Get<Button>("btnViewBackup").Enabled);
                // The saved backup location is the folder that holds the zip, not the zip's path.
                Assert.Equal(s.Folder, form.Get<string>("LastBackupLocation"));
                File.Delete(settings);
                s.Close(form);
            });
        }

        [Fact]
        public void TerminologyTreesFillAndRefresh()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                TreeNode phonetic = form.Get<TreeView>("tvAircraft").Nodes[0];
                Assert.Equal("Phonetic Alphabet", phonetic.Text);
                Assert.Equal("A", phonetic.Nodes[0].Nodes[0].Text);
                Assert.Contains(form.Get<TreeView>("tvMarine").Nodes.Cast<TreeNode>(), n => n.Text == "Distress and Safety");

                TreeView radio = form.Get<TreeView>("tvRadio");
                int count = radio.Nodes.Count;
                radio.Nodes.Clear();
                // The tree is cleared by hand first, so the node count coming back to its earlier
                // value must be the refresh's doing.
                Session.Press(form.Get<Button>("btnRefreshTerminology"));
                Assert.Equal(count, radio.Nodes.Count);
                Assert.True(count > 0);
                s.Close(form);
            });
        }

        [Fact]
        public void ProgrammingAChannelIsReadBackIntoTheList()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                s.Answers["Program Scanner"] = dialog =>
                {
                    // The channel and frequency are typed as a user would: "8" and "119.25".
                    dialog.Get<TextBox>("txtChannel").Text = "8";
                    dialog.Get<TextBox>("txtAlphaTag").Text = "NEW TOWER";
                    dialog.Get<TextBox>("txtFrequency").Text = "119.25";
                    dialog.Get<ComboBox>("cboModulation").SelectedItem = "AM";
                    Session.Click("Write")(dialog);
                    Session.Click("Close")(dialog);
                };
                form.Get<ToolStripMenuItem>("mnuProgramScanner").PerformClick();

                // Channel 8 is row index 7. It is read back with its number padded to 008 and its
                // frequency to 0119.2500.
                DataGridViewRow row = form.Get<DataGridView>("dgChannelList").Rows[7];
                Assert.Equal(new object[] { "008", "NEW TOWER", "0119.2500", "AM" }, row.Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value));
                s.Close(form);
            });
        }

        [Fact]
        public void SettingsAreKeptBetweenRuns()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // Each change made here must survive closing the form and starting it again.
                form.Get<ComboBox>("cboLogHitSignalPercentage").SelectedIndex = 8;
                form.Get<ComboBox>("cboChannelHitLimit").SelectedIndex = 9;
                form.Get<TextBox>("txtAutoHoldString").Text = "TOWER";
                form.Get<TextBox>("txtAutoHighlightString").Text = "MARINE CH16";
                form.Get<ComboBox>("cboSampleRate").SelectedIndex = 3;
                form.Get<ComboBox>("cboBitDepth").SelectedIndex = 0;
                // The check box's OnClick is called directly, so that its click handler runs.
                form.Get<CheckBox>("ckSplitRecordingToShorterLengths").Call("OnClick", EventArgs.Empty);
                // A new folder is made on the desktop and named after the test folder, then chosen
                // through the folder browser.
                string folder = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), Path.GetFileName(s.Folder))).FullName;
                s.Answers["Browse For Folder"] = Session.ChooseFolder(folder);
                Session.Press(form.Get<Button>("btnAudioRecordingPath"));
                s.Close(form);

                form = s.Start();
                // The licence appears only once across both starts, so accepting it was
                // remembered.
                Assert.Single(s.Dialogs, d => d == "Scancraft Licence Agreement");
                Assert.Equal(8, form.Get<ComboBox>("cboLogHitSignalPercentage").SelectedIndex);
                // Signal index 8 is read back as a hold threshold of 80 percent, and hit-limit
                // index 9 as a limit of 10.
                Assert.Equal(80, form.Get<int>("MinSignalStrengthPercentageForHold"));
                Assert.Equal(9, form.Get<ComboBox>("cboChannelHitLimit").SelectedIndex);
                Assert.Equal(10, form.Get<int>("ChannelHitLimit"));
                Assert.Equal("TOWER", form.Get<TextBox>("txtAutoHoldString").Text);
                Assert.Equal("MARINE CH16", form.Get<TextBox>("txtAutoHighlightString").Text);
                Assert.Equal(3, form.Get<ComboBox>("cboSampleRate").SelectedIndex);
                Assert.Equal(0, form.Get<ComboBox>("cboBitDepth").SelectedIndex);
                Assert.True(form.Get<bool>("SplitRecordingIntoShorterLengths"));
                Assert.Equal(folder, form.Get<string>("AudioPath"));
                Assert.Equal(folder, form.Get<TextBox>("txtAudioRecordingPath").Text);
                // The desktop folder is removed here, once its path has been checked.
                Directory.Delete(folder);
                Assert.Equal(0, form.Get<ComboBox>("cboPort").SelectedIndex);
                s.Close(form);
            });
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                bool version = false;
                s.Answers["About Scancraft"] = dialog =>
                {
                    // The dialog passes only if one of its labels reads "Version " followed by
                    // ApplicationInfo.Version().
                    version = Session.Controls(dialog).OfType<Label>().Any(l => l.Text == "Version " + ApplicationInfo.Version());
                    Session.Click("OK")(dialog);
                };
                form.Get<ToolStripMenuItem>("aboutToolStripMenuItem").PerformClick();
                Assert.True(version);
                s.Close(form);
            });
        }
    }
}
