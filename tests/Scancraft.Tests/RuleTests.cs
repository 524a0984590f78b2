using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using NAudio.Wave;
using Scancraft.Models;
using Scancraft.Services;
using Xunit;

namespace Scancraft.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// One instance serves the three frequency tests, which only call its conversion and lookup
        /// methods.
        /// </summary>
        private static readonly FrequencyService Frequencies = new FrequencyService();

        // MainForm's parsers and bank rule use no state, so they run on a form that was never built.
        private static MainForm Unbuilt()
        {
            // GetUninitializedObject allocates the MainForm without running any constructor, so no
            // controls, handle or serial port are created. Only methods that touch no instance
            // fields can be called on it.
            var form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            // The constructor never ran, so the finalizer is suppressed. This keeps the garbage
            // collector from later running Form's finalizer on a half-made object, perhaps in the
            // middle of another test.
            GC.SuppressFinalize(form);
            return form;
        }

        /// <summary>
        /// Scanner units are eight digits read as four whole and four fractional MHz digits, so
        /// "01215000" becomes "0121.5000". Empty, null and unparsable replies all give "0000.0000"
        /// rather than throwing.
        /// </summary>
        [Fact]
        public void FrequenciesConvertBetweenScannerUnitsAndMHz()
        {
            Assert.Equal("0121.5000", Frequencies.ConvertToMHz("01215000"));
            Assert.Equal("0446.0063", Frequencies.ConvertToMHz("04460063"));
            Assert.Equal("0000.0000", Frequencies.ConvertToMHz(""));
            Assert.Equal("0000.0000", Frequencies.ConvertToMHz(null));
            Assert.Equal("0000.0000", Frequencies.ConvertToMHz("ERR"));
            Assert.Equal("01215000", Frequencies.ConvertFromMHz("0121.5000"));
            // Short input is padded out first: 121.5 becomes 0121.5000 and then loses its point.
            Assert.Equal("01215000", Frequencies.ConvertFromMHz("121.5"));
            // A fifth decimal is rounded into four places: 446.00625 gives ...0063, so a half
            // rounds upward here.
            Assert.Equal("04460063", Frequencies.ConvertFromMHz("446.00625"));
            // Input already in scanner units comes back unchanged as eight digits.
            Assert.Equal("00000000", Frequencies.ConvertFromMHz("00000000"));
        }

        /// <summary>
        /// Allocation names come from fixed MHz ranges, and 0 falls in none of them.
        /// </summary>
        [Fact]
        public void FrequenciesAreNamedByAllocationAndBand()
        {
            Assert.Equal("Air Navigation", Frequencies.GetFrequencyRange(112.1));
            Assert.Equal("Civil Airband", Frequencies.GetFrequencyRange(118.0));
            Assert.Equal("Marine VHF", Frequencies.GetFrequencyRange(156.8));
            Assert.Equal("Military Airband", Frequencies.GetFrequencyRange(243.0));
            Assert.Equal("PMR446", Frequencies.GetFrequencyRange(446.00625));
            Assert.Equal("CB Radio", Frequencies.GetFrequencyRange(27.185));
            Assert.Equal("Unknown", Frequencies.GetFrequencyRange(0));
            // Band edges: 27.185 is HF, while 30.0 is already VHF and 300.0 already UHF, so each
            // lower edge belongs to the higher band.
            Assert.Equal("HF", Frequencies.GetRadioBand(27.185));
            Assert.Equal("VHF", Frequencies.GetRadioBand(30.0));
            Assert.Equal("UHF", Frequencies.GetRadioBand(300.0));
            Assert.Equal("Unknown", Frequencies.GetRadioBand(0));
        }

        /// <summary>
        /// Matching goes by numeric value, not text, so "121.5" and "0121.5000" are the same. The
        /// safety frequencies pinned here are 121.5, 243.0, 156.8 and 156.525.
        /// </summary>
        [Fact]
        public void SafetyFrequenciesMatchWhateverThePadding()
        {
            Assert.All(new[] { "0121.5000", "121.5", "243.0000", "156.8", "0156.5250" }, f => Assert.True(Frequencies.IsSafetyFrequency(f)));
            // A non-safety frequency, zero, empty, null and an error reply all return false
            // without throwing.
            Assert.All(new[] { "0118.5000", "0000.0000", "", null, "ERR" }, f => Assert.False(Frequencies.IsSafetyFrequency(f)));
        }

        /// <summary>
        /// Banks are 50 channels wide, counted from 1: 050 is bank 1, 051 bank 2, 450 bank 9 and
        /// 451 bank 10. Channel 0, anything past 500, and non-numeric text all give "Unknown".
        /// </summary>
        [Fact]
        public void ChannelBanksHoldFiftyChannelsEach()
        {
            MainForm form = Unbuilt();
            // GetChannelBank is private, so Reflection.Call reaches it. Select is lazy, and the
            // calls run only when Assert.Equal enumerates the results.
            var banks = new[] { "001", "050", "051", "100", "450", "451", "500", "0", "501", "ABC", "99999" }.Select(c => form.Call("GetChannelBank", c));
            Assert.Equal(new object[] { "1", "1", "2", "2", "9", "10", "10", "Unknown", "Unknown", "Unknown", "Unknown" }, banks);
        }

        /// <summary>
        /// Replies that cannot be parsed give an empty model rather than an exception.
        /// </summary>
        [Fact]
        public void ReceptionRepliesParseOrGiveAnEmptyModel()
        {
            MainForm form = Unbuilt();
            // In this GLG reply the alpha tag is the eighth comma-separated field and the raw
            // signal strength the twelfth. The expected model reports 451 as its value and 75 as
            // its percentage.
            var heard = (ReceptionStatusModel)form.Call("ParseReceptionResponse", "GLG,01185000,AM,0,1,,,HEATHROW TWR,1,0,,451,");
            Assert.Equal(new object[] { "01185000", "AM", true, "HEATHROW TWR", true, false, "451", 75 },
                new object[] { heard.Frequency, heard.Mode, heard.IsAttenuated, heard.AlphaTag, heard.SquelchIsOpen, heard.IsMuted, heard.SignalStrengthValue, heard.SignalStrengthPercentage });

            // The bad inputs are a reply cut off before the strength field, a non-numeric
            // strength, an error reply and an empty string.
            foreach (string bad in new[] { "GLG,01185000,AM,0,0,,,TWR,1,0", "GLG,01185000,AM,0,0,,,TWR,1,0,,strong,", "ERR", "" })
            {
                var empty = (ReceptionStatusModel)form.Call("ParseReceptionResponse", bad);
                // An empty model is recognised by a null frequency and a closed squelch.
                Assert.Null(empty.Frequency);
                Assert.False(empty.SquelchIsOpen);
            }
        }

        [Fact]
        public void StatusRepliesGiveTheChannelAndBank()
        {
            MainForm form = Unbuilt();
            // The seventh field gives the channel: the digits after "CH" in "CH112 FIRE ?" become
            // 112. The fifth field, BANK3, is taken as the bank name as sent.
            var status = (ScannerStatusModel)form.Call("ParseScannerResponse", "STS,011000,SCAN,,BANK3,,CH112 FIRE ?,,,,,,1234567890,,1,0,0,0");
            Assert.Equal("112", status.Channel);
            Assert.Equal("BANK3", status.BankName);

            // Without a CH prefix the first word becomes the channel ("QSH"). An empty bank field
            // gives a null bank name, not an empty string.
            var noBank = (ScannerStatusModel)form.Call("ParseScannerResponse", "STS,011000,HOLD,,,,QSH 130.0000,,,,,,1234567890,,0,0,0,0");
            Assert.Equal("QSH", noBank.Channel);
            Assert.Null(noBank.BankName);

            // A reply too short to hold the channel field leaves Channel null.
            Assert.Null(((ScannerStatusModel)form.Call("ParseScannerResponse", "STS,011000,SCAN")).Channel);
        }

        [Fact]
        public void StatsCountHitsPerChannelMostFirst()
        {
            // A bare six-column grid stands in for the hit list. The channel text sits in column 1
            // and the name in column 2, matching where GetMostReceivedChannels is expected to read
            // them.
            using var grid = new DataGridView();
            for (int i = 0; i < 6; i++)
            {
                grid.Columns.Add("c" + i, "c" + i);
            }
            foreach (string channel in new[] { "012", "003", "003", "060", "003", "012" })
            {
                grid.Rows.Add(null, channel, "NAME " + channel, "0100.0000", "Band", "FM");
            }

            // Rows are grouped by channel and counted, with the highest count first: 003 three
            // times, 012 twice and 060 once. ChannelNumber is an int, so the leading zeros are
            // gone.
            List<ChannelStatsModel> stats = ChannelService.GetMostReceivedChannels(grid);

            Assert.Equal(new[] { 3, 12, 60 }, stats.Select(s => s.ChannelNumber));
            Assert.Equal(new[] { 3, 2, 1 }, stats.Select(s => s.Count));
            Assert.Equal("NAME 003", stats[0].ChannelName);
        }

        /// <summary>
        /// Write reports failure by returning false when the folder is missing, and returns true
        /// once the folder exists, writing the text exactly.
        /// </summary>
        [Fact]
        public void FileServiceWriteReportsAFailedWrite()
        {
            var files = new FileService();
            // A GUID-named temp folder that has not been created yet makes the first write fail.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Assert.False(files.Write(folder, "stats.txt", "x"));
            Directory.CreateDirectory(folder);
            Assert.True(files.Write(folder, "stats.txt", "x"));
            Assert.Equal("x", File.ReadAllText(Path.Combine(folder, "stats.txt")));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DecliningTheEulaExits()
        {
            // The licence dialog is answered Decline and the Power Off prompt Yes; any other
            // dialog gets the Session default.
            Session.Run(s =>
            {
                s.Answers["Scancraft Licence Agreement"] = Session.Click("Decline");
                s.Answers["Power Off"] = Session.Click("Yes");

                // RunProgram invokes Program.Main and returns only after the program exits, so the
                // asserts below see the final state.
                Session.RunProgram();

                Assert.Contains("EULA Agreement: You must agree to the EULA to use Scancraft", s.Dialogs);
                // The decline is not saved: EulaAccepted is still absent when the .config file is
                // read afresh.
                Assert.Null(Session.Setting("EulaAccepted"));
                Assert.DoesNotContain(Application.OpenForms.OfType<MainForm>(), f => f.Visible);
                // The closed form does not go on to read channels from the closed port.
                Assert.Single(s.Dialogs, d => d.StartsWith("Power Off"));
                Session.Wait(() => !s.ScannerRunning, 5);
            });
        }

        /// <summary>
        /// With the threshold saved at 80%, the run expects one row for 012, so the 420
        /// transmission on channel 3 falls below it and the 510 one on channel 12 does not.
        /// </summary>
        [Fact]
        public void WeakTransmissionsAreNotLoggedAndTheHitLimitDropsTheOldest()
        {
            Session.Run(s =>
            {
                // 80%, kept from an earlier run, so it applies from the first transmission on.
                Session.SaveSetting("LogHitSignalPercentageIndex", "8");
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                Session.Wait(() => hits.Rows.Count == 1, 15);
                Assert.Equal("012", hits.Rows[0].Cells[1].Value);

                var hit = new DataGridEntryModel { Channel = "001", Name = "EMERGENCY", Frequency = "0121.5000", Band = "Civil Airband", Mode = "AM" };
                // Twelve direct adds raise the grid to 13 rows, which the default hit limit still
                // allows.
                for (int i = 0; i < 12; i++)
                {
                    form.Call("AddRowToHitListGrid", hit);
                }
                Assert.Equal(13, hits.Rows.Count);
                // A lowered limit is reached at the next hit.
                form.Get<ComboBox>("cboChannelHitLimit").SelectedIndex = 9;
                form.Call("AddRowToHitListGrid", hit);
                // The add first takes the grid to 14 rows, and the limit chosen by index 9 then
                // cuts it back to 10, dropping the oldest.
                Assert.Equal(10, hits.Rows.Count);
                s.Close(form);
            }, activity: "3,420\n12,510");
        }

        [Fact]
        public void HighlightRulesColourRowsAndClearingResetsThem()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                Session.Show(hits);
                // Highlight text is matched without regard to case, so "heathrow" colours the
                // HEATHROW TWR row.
                form.Get<TextBox>("txtAutoHighlightString").Text = "heathrow";
                // Two rows means both transmissions were logged under the default signal setting.
                Session.Wait(() => hits.Rows.Count == 2, 15);
                DataGridViewRow heathrow = hits.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "003");
                DataGridViewRow marine = hits.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "012");
                // Colours are compared by ARGB, because a Color built from components does not
                // equal a named Color with the same values.
                int purple = Color.FromArgb(102, 51, 153).ToArgb();
                Assert.Equal(purple, heathrow.DefaultCellStyle.BackColor.ToArgb());
                Assert.NotEqual(purple, marine.DefaultCellStyle.BackColor.ToArgb());

                // Existing rows match the text as new rows do.
                form.Get<TextBox>("txtAutoHighlightString").Text = "marine";
                Assert.Equal(purple, marine.DefaultCellStyle.BackColor.ToArgb());
                // The comparison here is with the named White, so the form must reset rows to
                // Color.White itself.
                Assert.Equal(Color.White, heathrow.DefaultCellStyle.BackColor);

                // The stats grid's menu highlights the stats row's transmissions, not the hit list's.
                DataGridView stats = form.Get<DataGridView>("dgChannelStats");
                Session.Show(stats);
                // The stats grid's current cell is on 003 while the hit list's is on 012.
                // Whichever alpha tag appears shows which grid the menu reads.
                stats.CurrentCell = stats.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "003").Cells[1];
                Session.Show(hits);
                hits.CurrentCell = marine.Cells[1];
                form.Get<ToolStripMenuItem>("mnuHighlightTransmissions").PerformClick();
                // The menu copies the stats row's alpha tag into the highlight text, which
                // recolours the rows: 003 purple and 012 back to White.
                Assert.Equal("HEATHROW TWR", form.Get<TextBox>("txtAutoHighlightString").Text);
                Assert.Equal(purple, heathrow.DefaultCellStyle.BackColor.ToArgb());
                Assert.Equal(Color.White, marine.DefaultCellStyle.BackColor);
                form.Get<TextBox>("txtAutoHighlightString").Text = "";

                hits.CurrentCell = heathrow.Cells[1];
                // This item toggles the current row: the first click colours it purple, the second
                // returns it to White.
                form.Get<ToolStripMenuItem>("mnuChannelHitsHighlightRow").PerformClick();
                Assert.Equal(purple, heathrow.DefaultCellStyle.BackColor.ToArgb());
                form.Get<ToolStripMenuItem>("mnuChannelHitsHighlightRow").PerformClick();
                Assert.Equal(Color.White, heathrow.DefaultCellStyle.BackColor);

                // Auto-hold for the channel copies the row's alpha tag into the auto-hold text and
                // marks the matching row DarkRed.
                form.Get<ToolStripMenuItem>("mnuChannelHitAutoHoldForChannel").PerformClick();
                Assert.Equal("HEATHROW TWR", form.Get<TextBox>("txtAutoHoldString").Text);
                Assert.Equal(Color.DarkRed, heathrow.DefaultCellStyle.BackColor);

                // Clearing rules and filters empties both texts and returns every hit row to
                // White.
                form.Get<ToolStripMenuItem>("mnuClearRulesAndFilters").PerformClick();
                Assert.Equal("", form.Get<TextBox>("txtAutoHoldString").Text + form.Get<TextBox>("txtAutoHighlightString").Text);
                Assert.All(hits.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(Color.White, r.DefaultCellStyle.BackColor));

                // Clearing hits asks first; answered Yes, both the hit list and the stats grid end
                // up empty.
                s.Answers["Clear Hits"] = Session.Click("Yes");
                form.Get<ToolStripMenuItem>("mnuChannelHitsClearAll").PerformClick();
                Assert.Equal(0, hits.Rows.Count);
                Assert.Equal(0, form.Get<DataGridView>("dgChannelStats").Rows.Count);
                s.Close(form);
            }, activity: "3,420\n12,510");
        }

        [Fact]
        public void HoldAfterReceiveFromTheMenuHoldsOnTheChannelHeard()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                // The menu item drives the same setting as the checkbox, so clicking it checks
                // ckAutoHoldOnRx.
                form.Get<ToolStripMenuItem>("mnuHoldAfterRx").PerformClick();
                Assert.True(form.Get<CheckBox>("ckAutoHoldOnRx").Checked);

                // Each time the scan holds on the transmission heard, which may be the first or, if
                // that ended before the click, the second; it stays held once it ends. After Scan
                // the setting is still on and holds on the next transmission.
                for (int round = 0; round < 2; round++)
                {
                    // The count is taken before Scan, so round 1 waits for a row that arrives
                    // after scanning resumes.
                    int before = hits.Rows.Count;
                    if (round == 1)
                    {
                        // Scan resumes scanning, but HoldScanAfterReceiveEnds stays true, so the
                        // next transmission is held too.
                        Session.Press(form.Get<Button>("btnScan"));
                        Assert.True(form.Get<bool>("HoldScanAfterReceiveEnds"));
                    }
                    // Round 0 needs any row at all; round 1 needs one more row than before Scan.
                    Session.Wait(() => form.Config.IsHolding && hits.Rows.Count > (round == 0 ? 0 : before), 20);
                    // Fifteen further polls check that the hold outlasts the transmission.
                    Session.Polls(form, 15);
                    // The newest hit sits in row 0, so the held channel must match the top row.
                    Assert.Equal(hits.Rows[0].Cells[1].Value, form.Get<TextBox>("txtChannel").Text);
                }
                Assert.True(form.Get<CheckBox>("ckAutoHoldOnRx").Checked);
                s.Close(form);
            }, activity: "3,420\n12,510\n3,450");
        }

        [Fact]
        public void AutoHoldTextHoldsOnAMatchingAlphaTag()
        {
            Session.Run(s =>
            {
                // The saved text "marine" matches the alpha tag MARINE CH16 without regard to
                // case, so the scan stops on 012 and the info box shows the text upper-cased.
                Session.SaveSetting("AutoHoldString", "marine");
                MainForm form = s.Start();
                Session.Wait(() => form.Get<DataGridView>("dgHitList").Rows.Count == 2, 15);
                // Polling on after both rows arrive shows the hold persists.
                Session.Polls(form, 15);
                Assert.Equal("012", form.Get<TextBox>("txtChannel").Text);
                Assert.Equal("Auto-holding: 'MARINE'", form.Get<TextBox>("txtInfo").Text);
                s.Close(form);
            }, activity: "3,420\n12,510");
        }

        [Fact]
        public void BacklightSettingIsSentInProgramMode()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // Index 3 is chosen before the read-back. The scanner is entered in program mode
                // with PRG, queried with BLT, and left with EPG, and the reply expected for this
                // index is KS.
                form.Get<ComboBox>("cboBacklightSetting").SelectedIndex = 3;
                Assert.Equal("PRG,OK", form.Call("SendCommand", "PRG"));
                Assert.Equal("BLT,KS", form.Call("SendCommand", "BLT"));
                Assert.Equal("EPG,OK", form.Call("SendCommand", "EPG"));
                s.Close(form);
            });
        }

        [Fact]
        public void PowerOffTurnsTheScannerOffAndClosesAskingOnce()
        {
            Session.Run(s =>
            {
                // One Yes answer serves both closes: from the window and from the Scanner menu.
                s.Answers["Power Off"] = Session.Click("Yes");
                // Closed from the window, then from the Scanner menu.
                MainForm form = s.Start();
                form.Close();
                Session.Wait(() => !s.ScannerRunning, 5);
                Assert.Single(s.Dialogs, d => d.StartsWith("Power Off"));

                s.StartScanner();
                form = s.Start();
                form.Get<ToolStripMenuItem>("mnuPowerOff").PerformClick();
                Session.Wait(() => !s.ScannerRunning, 5);
                Assert.False(form.Visible);
                Assert.Equal(2, s.Dialogs.Count(d => d.StartsWith("Power Off")));
            });
        }

        [Fact]
        public void ProgrammingRefusesABadChannelOrFrequency()
        {
            Session.Run(s =>
            {
                MainForm form = s.Start();
                // This handler fills the Program Scanner dialog twice and presses Write each time.
                // First channel 501, past the 500 channels, then frequency 600; each Write brings
                // up its own error dialog, and then the dialog is closed.
                s.Answers["Program Scanner"] = dialog =>
                {
                    dialog.Get<TextBox>("txtChannel").Text = "501";
                    dialog.Get<TextBox>("txtFrequency").Text = "119.25";
                    Session.Click("Write")(dialog);
                    dialog.Get<TextBox>("txtChannel").Text = "8";
                    dialog.Get<TextBox>("txtFrequency").Text = "600";
                    Session.Click("Write")(dialog);
                    Session.Click("Close")(dialog);
                };
                form.Get<ToolStripMenuItem>("mnuProgramScanner").PerformClick();

                Assert.Contains(s.Dialogs, d => d.StartsWith("Invalid Channel"));
                Assert.Contains(s.Dialogs, d => d.StartsWith("Invalid Frequency"));
                Assert.Equal("PRG,OK", form.Call("SendCommand", "PRG"));
                // Read back in program mode, channel 8 still has frequency 00000000, so the
                // refused Write left it unprogrammed.
                Assert.Equal("CIN,8,,00000000,AUTO,0,2,0,0", form.Call("SendCommand", "CIN,8"));
                Assert.Equal("EPG,OK", form.Call("SendCommand", "EPG"));
                s.Close(form);
            });
        }

        [Fact]
        public void RecordingOneChannelWritesNothingWhileTheScannerIsElsewhere()
        {
            Session.Run(s =>
            {
                // SCANCRAFT_LINE_IN is set before the form starts and names a generated WAV file
                // for the line-in.
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", Tone.Write(Path.Combine(s.Folder, "line-in.wav"), 16000, 10000));
                MainForm form = s.Start();
                DataGridView hits = form.Get<DataGridView>("dgHitList");
                TextBox channel = form.Get<TextBox>("txtChannel");
                // The only activity line is for channel 3, so the first hit is 003.
                Session.Wait(() => hits.Rows.Count == 1, 10);
                Session.Press(form.Get<Button>("btnHold"));
                Session.Polls(form, 2);
                // If the hold landed on 003, Next moves off it, so recording starts while the
                // scanner is on another channel.
                if (channel.Text == "003")
                {
                    Session.Press(form.Get<Button>("btnNext"));
                    Session.Wait(() => channel.Text == "012", 5);
                }

                // Row 0 is the 003 hit, and the menu records the current row's channel.
                hits.CurrentCell = hits.Rows[0].Cells[1];
                form.Get<ToolStripMenuItem>("mnuRecordThisChannel").PerformClick();
                Assert.Equal("003", form.Get<ComboBox>("cboRecordChannel").SelectedItem);
                ToolStripStatusLabel status = form.Get<ToolStripStatusLabel>("slRecStatus");
                // Away from channel 3 the recording is paused, and the writer holds zero bytes.
                Session.Wait(() => status.Text == "Record: HEATHROW TWR (003)" && form.Get<bool>("IsRecordingPaused"), 10);
                Assert.Equal(0, form.Get<WaveFileWriter>("writer").Length);

                // Split into the next file, the recording stays on channel 3.
                form.Get<CheckBox>("ckSplitRecordingToShorterLengths").Call("OnClick", EventArgs.Empty);
                // Calling SaveAndRestartRecording directly must carry the channel filter over into
                // the new file.
                form.Call("SaveAndRestartRecording");
                Session.Wait(() => status.Text == "Record: HEATHROW TWR (003)", 10);
                Assert.Equal("003", form.Get<ComboBox>("cboRecordChannel").SelectedItem);

                // Back on channel 3 the line-in is written.
                while (channel.Text != "003")
                {
                    string before = channel.Text;
                    // Each press waits for the channel text to change before the loop checks
                    // again, so no press is lost while a move is still under way.
                    Session.Press(form.Get<Button>("btnPrevious"));
                    Session.Wait(() => channel.Text != before, 5);
                }
                Session.Wait(() => form.Get<WaveFileWriter>("writer").Length > 0, 5);
                Session.Press(form.Get<Button>("btnStopRecordAudio"));
                Session.Wait(() => form.Get<WaveFileWriter>("writer") == null, 5);
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", null);
                // Stopping the recording resets the record channel filter to ALL.
                Assert.Equal("ALL", form.Get<string>("SelectedRecordChannelNumber"));
                s.Close(form);
            }, activity: "3,420");
        }

        [Fact]
        public void SplitRecordingClosesOneFileAndGoesOnInTheNext()
        {
            Session.Run(s =>
            {
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", Tone.Write(Path.Combine(s.Folder, "line-in.wav"), 16000, 10000));
                MainForm form = s.Start();
                form.Get<CheckBox>("ckSplitRecordingToShorterLengths").Call("OnClick", EventArgs.Empty);

                Session.Press(form.Get<Button>("btnStartRecordAudio"));
                Session.Wait(() => form.Get<WaveFileWriter>("writer").Length > 0, 10);
                // The first file's name is read once data has reached it, for comparing with the
                // next.
                string first = form.Get<string>("CurrentAudioFilename");
                // A line-in slow to stop: it ends, and posts its stopped event, after the program's
                // one-second wait. Nothing is pumped before the stop, so no buffer is slowed earlier.
                form.Get<WaveInEvent>("waveIn").DataAvailable += (obj, args) => Thread.Sleep(2000);
                // What the 5-minute timer runs.
                form.Call("SaveAndRestartRecording");
                // The name is read right after the call returns, so the new file has already been
                // chosen.
                string second = form.Get<string>("CurrentAudioFilename");
                Session.Wait(() => form.Get<WaveFileWriter>("writer").Length > 0, 10);
                Session.Press(form.Get<Button>("btnStopRecordAudio"));
                Session.Wait(() => form.Get<WaveFileWriter>("writer") == null, 5);
                Environment.SetEnvironmentVariable("SCANCRAFT_LINE_IN", null);

                Assert.NotEqual(first, second);
                foreach (string name in new[] { first, second })
                {
                    // Both files must hold audio under the Recordings folder, so the slow stop did
                    // not leave the first one empty.
                    Assert.NotEmpty(Tone.Read(Path.Combine(Session.AppFolder, "Recordings", name), out _));
                }
                s.Close(form);
            });
        }
    }
}
