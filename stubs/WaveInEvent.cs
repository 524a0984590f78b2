// Stand-in for NAudio.WinMM's WaveInEvent (the line-in), compiled only when not building on
// Windows, where winmm.dll does not exist. It holds the members MainForm uses. On a background
// thread it delivers about 100 ms buffers in the requested WaveFormat, read from the WAV file named
// by the environment variable SCANCRAFT_LINE_IN (converted with NAudio.Core's managed providers
// where the format differs), or silence when none is named or the file has ended. As NAudio does,
// DataAvailable is raised on that thread and RecordingStopped is posted to the synchronization
// context the object was created on.
using System;
using System.Threading;
using NAudio.Wave;
using NAudio.Wave.SampleProviders;

namespace NAudio.Wave
{
    public class WaveInEvent : IWaveIn
    {
        private readonly SynchronizationContext syncContext = SynchronizationContext.Current;
        private volatile bool recording;
        private Thread thread;

        public event EventHandler<WaveInEventArgs> DataAvailable;
        public event EventHandler<StoppedEventArgs> RecordingStopped;

        public int DeviceNumber { get; set; }
        public WaveFormat WaveFormat { get; set; } = new WaveFormat(8000, 16, 1);

        public void StartRecording()
        {
            recording = true;
            thread = new Thread(Record) { IsBackground = true };
            thread.Start();
        }

        public void StopRecording()
        {
            recording = false;
        }

        public void Dispose()
        {
            recording = false;
        }

        private void Record()
        {
            Exception error = null;
            try
            {
                using (WaveFileReader reader = OpenLineIn())
                {
                    IWaveProvider source = reader == null ? null : Convert(reader);
                    var buffer = new byte[WaveFormat.AverageBytesPerSecond / 10 / WaveFormat.BlockAlign * WaveFormat.BlockAlign];
                    while (recording)
                    {
                        Thread.Sleep(100);
                        int read = source?.Read(buffer, 0, buffer.Length) ?? 0;
                        // After the file ends, or with no file, the line-in is silent.
                        byte silence = WaveFormat.BitsPerSample == 8 ? (byte)128 : (byte)0;
                        for (int i = read; i < buffer.Length; i++)
                        {
                            buffer[i] = silence;
                        }
                        DataAvailable?.Invoke(this, new WaveInEventArgs(buffer, buffer.Length));
                    }
                }
            }
            catch (Exception ex)
            {
                error = ex;
            }

            EventHandler<StoppedEventArgs> stopped = RecordingStopped;
            if (stopped == null)
            {
                return;
            }
            if (syncContext == null)
            {
                stopped(this, new StoppedEventArgs(error));
            }
            else
            {
                syncContext.Post(state => stopped(this, new StoppedEventArgs(error)), null);
            }
        }

        private static WaveFileReader OpenLineIn()
        {
            string path = Environment.GetEnvironmentVariable("SCANCRAFT_LINE_IN");
            return string.IsNullOrEmpty(path) ? null : new WaveFileReader(path);
        }

        /// <summary>
        /// The file's audio in this object's WaveFormat: to mono, to its sample rate, to its bit
        /// depth (16 through NAudio.Core, 8 as unsigned bytes from the 16-bit samples).
        /// </summary>
        private IWaveProvider Convert(WaveFileReader reader)
        {
            ISampleProvider samples = reader.ToSampleProvider();
            if (samples.WaveFormat.Channels == 2)
            {
                samples = new StereoToMonoSampleProvider(samples);
            }
            if (samples.WaveFormat.SampleRate != WaveFormat.SampleRate)
            {
                samples = new WdlResamplingSampleProvider(samples, WaveFormat.SampleRate);
            }
            IWaveProvider pcm16 = new SampleToWaveProvider16(samples);
            return WaveFormat.BitsPerSample == 8 ? new Pcm16To8Provider(pcm16) : pcm16;
        }

        private class Pcm16To8Provider : IWaveProvider
        {
            private readonly IWaveProvider source;
            private byte[] sourceBuffer = new byte[0];

            public Pcm16To8Provider(IWaveProvider source)
            {
                this.source = source;
                WaveFormat = new WaveFormat(source.WaveFormat.SampleRate, 8, 1);
            }

            public WaveFormat WaveFormat { get; }

            public int Read(byte[] buffer, int offset, int count)
            {
                if (sourceBuffer.Length < count * 2)
                {
                    sourceBuffer = new byte[count * 2];
                }
                int samples = source.Read(sourceBuffer, 0, count * 2) / 2;
                for (int i = 0; i < samples; i++)
                {
                    buffer[offset + i] = (byte)((BitConverter.ToInt16(sourceBuffer, i * 2) >> 8) + 128);
                }
                return samples;
            }
        }
    }
}
