using NAudio.Wave;

namespace Scancraft.Tests
{
    /// <summary>WAV files for the line-in stand-in, and reading recordings back.</summary>
    internal static class Tone
    {
        /// <summary>Seconds (ten unless told) of a 440 Hz sine of the given peak, 16-bit mono.</summary>
        public static string Write(string path, int sampleRate, short peak, int seconds = 10)
        {
            using (var writer = new WaveFileWriter(path, new WaveFormat(sampleRate, 16, 1)))
            {
                for (int i = 0; i < sampleRate * seconds; i++)
                {
                    writer.WriteSample((float)(peak / 32768.0 * Math.Sin(2 * Math.PI * 440 * i / sampleRate)));
                }
            }
            return path;
        }

        /// <summary>The samples of a 16-bit recording, or of an 8-bit one less its 128 centre.</summary>
        public static short[] Read(string path, out WaveFormat format)
        {
            using (var reader = new WaveFileReader(path))
            {
                format = reader.WaveFormat;
                var bytes = new byte[reader.Length];
                int read = reader.Read(bytes, 0, bytes.Length);
                if (format.BitsPerSample == 8)
                {
                    return bytes.Take(read).Select(b => (short)(b - 128)).ToArray();
                }
                return Enumerable.Range(0, read / 2).Select(i => BitConverter.ToInt16(bytes, i * 2)).ToArray();
            }
        }
    }
}
