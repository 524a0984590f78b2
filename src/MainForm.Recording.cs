/*
 * Records mono line-in audio to WAV files, keeps the form's recording and display choices in the
 * application's config file, and draws a chart of the busiest channels. LoadSettings restores
 * controls and the recording folder at startup. StartRecording and StopRecording share the waveIn
 * and writer fields: starting opens a new file and wires the capture events, and stopping leaves
 * the closing of the file to the RecordingStopped handlers. OnDataAvailable writes each captured
 * buffer only while the scanner is on the chosen channel and the audio is not silent, boosting it
 * by the gain first. SaveAndRestartRecording chains stop and start to split a long recording into
 * several files.
 */
using NAudio.Wave;
using Scancraft.Services;
using System.Configuration;
using System.Windows.Forms.DataVisualization.Charting;

namespace Scancraft
{
    public partial class MainForm : Form
    {
        private void LoadSettings()
        {
            // When the executable's config file is absent, a setting is saved first so that the
            // reads below have a file behind them.
            if (!File.Exists(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath))
            {
                SaveSetting("AutoHoldString", "");
            }

            // A missing EulaAccepted key is read as null, which Convert.ToBoolean turns into
            // false.
            EulaAccepted = Convert.ToBoolean(ConfigurationManager.AppSettings["EulaAccepted"]);
            txtAutoHoldString.Text = ConfigurationManager.AppSettings["AutoHoldString"];
            txtAutoHighlightString.Text = ConfigurationManager.AppSettings["AutoHighlightString"];

            // A missing index key also comes back as null, and Convert.ToInt16 turns that into 0,
            // so the first item is selected.
            cboPort.SelectedIndex = Convert.ToInt16(ConfigurationManager.AppSettings["ComPortIndex"]);
            cboLogHitSignalPercentage.SelectedIndex = Convert.ToInt16(ConfigurationManager.AppSettings["LogHitSignalPercentageIndex"]);
            // The handler is attached on each call, so this method is meant to run once per form.
            ckSplitRecordingToShorterLengths.Click += (obj, args) => SetSplitRecordingState();

            // These indexes are replaced by the saved ones below. A missing key leaves these
            // defaults, 16000 Hz and 16-bit.
            cboSampleRate.SelectedIndex = 2;
            cboBitDepth.SelectedIndex = 1;
            cboSampleRate.SelectedIndex = Convert.ToInt16(ConfigurationManager.AppSettings["AudioRecordingSampleRateIndex"] ?? "2");
            cboBitDepth.SelectedIndex = Convert.ToInt16(ConfigurationManager.AppSettings["AudioRecordingBitDepthIndex"] ?? "1");
            // A missing key leaves splitting off; a present key must parse as a boolean.
            ckSplitRecordingToShorterLengths.Checked = ConfigurationManager.AppSettings["SplitRecordingToShorterLengths"] == null ? false : Convert.ToBoolean(ConfigurationManager.AppSettings["SplitRecordingToShorterLengths"]);
            SplitRecordingIntoShorterLengths = ckSplitRecordingToShorterLengths.Checked;
            cboChannelHitLimit.SelectedIndex = Convert.ToInt16(ConfigurationManager.AppSettings["HitLimitIndex"]);
            AudioPath = ConfigurationManager.AppSettings["AudioRecordingFolder"] ?? "";
            if (string.IsNullOrEmpty(AudioPath))
            {
                AudioPath = FileService.GetApplicationFolder() + "\\Recordings";
                SaveSetting("AudioRecordingFolder", AudioPath);
            }

            // Trailing backslashes are removed because file paths are built later as AudioPath +
            // "\\" + filename.
            AudioPath = AudioPath.TrimEnd('\\');
            txtAudioRecordingPath.Text = AudioPath;

            SettingsLoaded = true;
            // The saved minimum signal index was set above while its handler still skipped, so the
            // threshold it stands for is applied now.
            SetSignalMinHoldPercentage();
        }

        /// <summary>
        /// The dialog only opens once channels have been read, but the skip list is reloaded in
        /// either case.
        /// </summary>
        private void OpenSkippedChannelManager()
        {
            if (ChannelsRead)
            {
                var csd = new ChannelSkipForm { CurrentChannels = dgChannelList };
                csd.ShowDialog();
            }

            LoadSkipChannels();
        }

        private void SetSplitRecordingState()
        {
            SplitRecordingIntoShorterLengths = ckSplitRecordingToShorterLengths.Checked;
            SaveSetting("SplitRecordingToShorterLengths", ckSplitRecordingToShorterLengths.Checked.ToString());
        }

        /// <summary>
        /// The same method acts as a toggle: while a recording runs, calling it stops the recording
        /// instead.
        /// </summary>
        private void StartRecording()
        {
            if (IsRecording)
            {
                StopRecording();
                return;
            }

            if (tbVolumeSlider.Value > 7)
            {
                if (MessageBox.Show("Your Line In volume level is high. This can result in a distorted recording.\r\n\r\nIt is recommended your Line In volume is set to 7 or below for recording. You can adjust your output speaker volume to compensate for the lower Line In audio if required.\r\n\r\nDo you want Scancraft to reduce your Line In volume before recording starts?", "High Volume", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    tbVolumeSlider.Value = 7;
                    // Pumps pending messages so that the lowered slider value is applied before
                    // capture starts.
                    Application.DoEvents();
                }
            }

            btnOpenAudioFolder.Enabled = false;
            var sampleRate = GetSampleRate();
            var bitDepth = GetBitDepth();

            waveIn = new WaveInEvent();
            waveIn.DeviceNumber = 0;
            // Mono capture. The silence check and gain step read samples at this bit depth.
            waveIn.WaveFormat = new WaveFormat(sampleRate, bitDepth, 1); //1 is for MONO
            var filename = FileService.GenerateRecordingFileName();
            CurrentAudioFilename = filename;
            var outputPath = AudioPath + "\\" + filename;
            txtRecordingInfo.Text = "RECORDING TO " + filename;
            writer = new WaveFileWriter(outputPath, waveIn.WaveFormat);
            waveIn.DataAvailable += OnDataAvailable;
            waveIn.RecordingStopped += OnRecordingStopped;
            // After OnRecordingStopped has run, this handler finds writer already null, so only
            // its waveIn.Dispose does any work.
            waveIn.RecordingStopped += (object s, StoppedEventArgs e) =>
            {
                writer?.Dispose();
                writer = null;
                waveIn.Dispose();
            };
            waveIn.StartRecording();
            IsRecording = true;

            btnStartRecordAudio.Enabled = false;
            btnStopRecordAudio.Enabled = true;
        }

        /// <summary>
        /// The channel check only applies when a single channel is chosen; with "ALL", buffers go
        /// on to the silence test even after IsRecording is cleared.
        /// </summary>
        private void OnDataAvailable(object sender, WaveInEventArgs e)
        {
            if ((CurrentScanChannel != SelectedRecordChannelNumber || !IsRecording) && SelectedRecordChannelNumber != "ALL")
            {
                IsRecordingPaused = true;
                return;
            }

            if (IsSilence(e.Buffer, e.BytesRecorded))
            {
                // Silent time is added up from the byte count. At 16000 Hz and 16-bit mono,
                // AverageBytesPerSecond is 32000, so a 3200-byte buffer adds 100 ms, and the
                // eleventh such silent buffer in a row passes 1000 ms and pauses writing.
                silenceDurationMs += (int)(1000.0 * e.BytesRecorded / waveIn.WaveFormat.AverageBytesPerSecond);

                if (silenceDurationMs > 1000)
                {
                    // Silent buffers that come before the one-second mark are still written. Once
                    // paused, writing only resumes with the next buffer that is not silent.
                    IsRecordingPaused = true;
                }
            }
            else
            {
                silenceDurationMs = 0;
                IsRecordingPaused = false;
            }

            if (!IsRecordingPaused)
            {
                ApplyGain(e.Buffer, e.BytesRecorded, gain);
                writer.Write(e.Buffer, 0, e.BytesRecorded);
            }
        }

        /// <summary>
        /// Changes the buffer in place, treating it as 16-bit little-endian sample pairs, or as
        /// unsigned 8-bit samples centred on 128 in an 8-bit recording. Results are clamped, so a
        /// sample of 20000 with a gain of 2 gives 32767, not a wrapped negative value.
        /// </summary>
        private void ApplyGain(byte[] buffer, int bytesRecorded, float gain)
        {
            int bytesPerSample = waveIn.WaveFormat.BitsPerSample / 8;
            // Loop through the byte array a sample at a time
            for (int i = 0; i < bytesRecorded; i += bytesPerSample)
            {
                // Combine the bytes to form a 16-bit sample; an 8-bit sample is scaled up to it
                short sample = ReadSample(buffer, i, bytesPerSample);
                // Apply the gain
                float amplifiedSample = sample * gain;
                // Clip the sample to prevent overflow
                if (amplifiedSample > short.MaxValue)
                {
                    amplifiedSample = short.MaxValue;
                }
                else if (amplifiedSample < short.MinValue)
                {
                    amplifiedSample = short.MinValue;
                }
                // Convert back to a short and then split into two bytes, or one unsigned byte
                short resultSample = (short)amplifiedSample;
                if (bytesPerSample == 1)
                {
                    // Turns the result back into an unsigned byte. For example, byte 200 reads as
                    // 18432; with a gain of 1.5 that gives 27648, which shifts down to 108 and is
                    // stored as 236.
                    buffer[i] = (byte)((resultSample >> 8) + 128);
                    continue;
                }
                buffer[i] = (byte)(resultSample & 0xFF);               // Low byte
                buffer[i + 1] = (byte)((resultSample >> 8) & 0xFF);    // High byte
            }
        }

        /// <summary>
        /// The writer must be disposed for the WAV header to be completed. Clearing the field is
        /// what SaveAndRestartRecording waits for.
        /// </summary>
        private void OnRecordingStopped(object sender, StoppedEventArgs e)
        {
            writer?.Dispose();
            writer = null;
            waveIn.Dispose();
        }

        private void StopRecording()
        {
            // Only requests the stop. The file is closed later, when RecordingStopped is raised.
            waveIn?.StopRecording();
            IsRecording = false;

            btnStartRecordAudio.Enabled = true;
            btnStopRecordAudio.Enabled = false;
            txtRecordingInfo.Text = "NOT RECORDING";
            slRecStatus.Text = "";
            cboRecordChannel.SelectedIndex = 0;
            // The channel fields are set back to all channels only when they hold a value; empty
            // strings stay empty.
            if (!string.IsNullOrEmpty(SelectedRecordChannelName))
            {
                SelectedRecordChannelName = "All Channels";
            }

            if (!string.IsNullOrEmpty(SelectedRecordChannelNumber))
            {
                SelectedRecordChannelNumber = "ALL";
            }

            btnOpenAudioFolder.Enabled = true;
        }

        /// <summary>
        /// A buffer counts as silent when no sample goes beyond 2000 on the 16-bit scale. An 8-bit
        /// byte of 136 reads as 2048 and counts as sound, while 135 reads as 1792 and does not. An
        /// empty buffer counts as silent.
        /// </summary>
        private bool IsSilence(byte[] buffer, int bytesRecorded)
        {
            int bytesPerSample = waveIn.WaveFormat.BitsPerSample / 8;
            for (int i = 0; i < bytesRecorded; i += bytesPerSample)
            {
                short sample = ReadSample(buffer, i, bytesPerSample);
                if (Math.Abs(sample) > 2000)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The sample at index on the 16-bit scale: a signed little-endian pair, or an unsigned
        /// 8-bit sample (128 is silence) shifted up by 8 bits.
        /// </summary>
        private static short ReadSample(byte[] buffer, int index, int bytesPerSample)
        {
            // An 8-bit sample gives values from -32768 up to 32512, in steps of 256.
            return bytesPerSample == 1 ? (short)((buffer[index] - 128) << 8) : BitConverter.ToInt16(buffer, index);
        }

        private int GetSampleRate()
        {
            // Indexes 0 to 3 pick 8000, 11025, 16000 and 44100 Hz; any other index, including -1
            // for no selection, falls back to 16000.
            if (cboSampleRate.SelectedIndex == 0) return 8000;
            if (cboSampleRate.SelectedIndex == 1) return 11025;
            if (cboSampleRate.SelectedIndex == 2) return 16000;
            if (cboSampleRate.SelectedIndex == 3) return 44100;
            return 16000;
        }

        private int GetBitDepth()
        {
            // Index 0 gives 8-bit samples; every other index gives 16-bit.
            if (cboBitDepth.SelectedIndex == 0) return 8;
            if (cboBitDepth.SelectedIndex == 1) return 16;
            return 16;
        }

        /// <summary>
        /// Nothing happens unless splitting is switched on and a recording is running.
        /// </summary>
        private void SaveAndRestartRecording()
        {
            if (SplitRecordingIntoShorterLengths && IsRecording)
            {
                // The timer is disabled so it cannot fire again while the file is being swapped.
                // StartRecording then opens a new file with a freshly generated name.
                // StopRecording returns to all channels, so a chosen channel is put back for the
                // next file.
                tmrRecordingLength.Enabled = false;
                int recordChannelIndex = cboRecordChannel.SelectedIndex;
                string recordChannelName = SelectedRecordChannelName;
                StopRecording();
                // This blocks the UI thread for one second before the loop below pumps messages.
                Thread.Sleep(1000);
                // Runs the stopped recording's RecordingStopped handlers, which close its file and
                // clear the writer, before StartRecording replaces the writer they dispose.
                while (writer != null)
                {
                    Application.DoEvents();
                }
                // Only the combo index and the channel name are put back here before
                // StartRecording runs. StartRecording may show the high-volume prompt again.
                cboRecordChannel.SelectedIndex = recordChannelIndex;
                SelectedRecordChannelName = recordChannelName;
                StartRecording();
                tmrRecordingLength.Enabled = true;
            }
        }

        private void GenerateChannelStatsChart()
        {
            var dataPoints = new List<DataPoint>();

            foreach (DataGridViewRow row in dgChannelStats.Rows)
            {
                if (!row.IsNewRow)
                {
                    // The chart reads the grid's columns by position: 2 holds the name, 3 the
                    // frequency and 6 the hit count.
                    var channelName = row.Cells[2].Value?.ToString().Trim() ?? "";
                    var frequency = row.Cells[3].Value?.ToString().Trim() ?? "";

                    // Rows whose hit count is not an integer are left out of the chart.
                    if (int.TryParse(row.Cells[6].Value?.ToString().Trim(), out var hits))
                    {
                        dataPoints.Add(new DataPoint
                        {
                            XValue = 0,
                            YValues = [
                                            hits
                                    ],
                            AxisLabel = $"{channelName} ({frequency} MHz)"
                        });
                    }
                }
            }

            // The sort is stable, so channels with equal hit counts keep their grid order when the
            // top five are cut.
            var top5DataPoints = dataPoints.OrderByDescending(dp => dp.YValues[0]).Take(5).ToList();
            var chartType = Enum.ChartType.Bar;

            // Index 1 selects a pie chart; any other selection keeps the bar chart.
            if (cboChannelHitChartTypeSelector.SelectedIndex == 1)
            {
                chartType = Enum.ChartType.Pie;
            }

            var newChart = ChartingService.CreateChart("Top 5 Most Active Channels/Frequencies", top5DataPoints, chartType);
            // Any earlier chart is removed from the panel, so only the newest one is shown.
            pnlChart.Controls.Clear();
            pnlChart.Controls.Add(newChart);
            newChart.Dock = DockStyle.Fill;
            newChart.BringToFront();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // PoweredOff guards against running the power-off steps twice when the form closes
            // after a power-off.
            if (!PoweredOff)
            {
                PowerOff();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is only disposed on an explicit
            // Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
