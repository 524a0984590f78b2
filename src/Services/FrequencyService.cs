using System;
using System.Globalization;
using System.Linq;

namespace Scancraft.Services
{
    /// <summary>
    /// Converts between the scanner's frequency format (8 digits in units of 100 Hz) and MHz, and
    /// names the allocation a frequency belongs to.
    /// </summary>
    public class FrequencyService
    {
        private static readonly decimal[] SafetyFrequencies = { 121.5m, 243.0m, 156.8m, 156.525m };

        // Checked in order, so a narrow allocation stands before a wider one that holds it.
        private static readonly (double Low, double High, string Name)[] Ranges =
        {
            (26.965, 27.99125, "CB Radio"),
            (28.0, 29.7, "10m Amateur"),
            (50.0, 54.0, "6m Amateur"),
            (70.0, 70.5, "4m Amateur"),
            (87.5, 108.0, "FM Broadcast"),
            (108.0, 117.975, "Air Navigation"),
            (117.975, 137.0, "Civil Airband"),
            (144.0, 148.0, "2m Amateur"),
            (156.0, 162.025, "Marine VHF"),
            (225.0, 400.0, "Military Airband"),
            (430.0, 440.0, "70cm Amateur"),
            (446.0, 446.2, "PMR446"),
        };

        /// <summary>
        /// "01215000" gives "0121.5000". Empty or unreadable text gives "0000.0000", which means
        /// nothing is tuned.
        /// </summary>
        public string ConvertToMHz(string frequency)
        {
            if (!long.TryParse(frequency?.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out long units))
            {
                units = 0;
            }
            return $"{units / 10000:D4}.{units % 10000:D4}";
        }

        /// <summary>
        /// The inverse of ConvertToMHz: "0121.5000" and "121.5" both give "01215000".
        /// </summary>
        public string ConvertFromMHz(string frequency)
        {
            if (!decimal.TryParse(frequency?.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal mhz))
            {
                mhz = 0;
            }
            return decimal.Round(mhz * 10000, MidpointRounding.AwayFromZero).ToString("00000000", CultureInfo.InvariantCulture);
        }

        public string GetFrequencyRange(double mhz)
        {
            return Ranges.Where(r => mhz >= r.Low && mhz <= r.High).Select(r => r.Name).FirstOrDefault() ?? "Unknown";
        }

        public string GetRadioBand(double mhz)
        {
            if (mhz >= 3 && mhz < 30) { return "HF"; }
            if (mhz >= 30 && mhz < 300) { return "VHF"; }
            if (mhz >= 300 && mhz < 3000) { return "UHF"; }
            return "Unknown";
        }

        /// <summary>
        /// True for the distress and safety frequencies, however the MHz text is padded.
        /// </summary>
        public bool IsSafetyFrequency(string frequency)
        {
            return decimal.TryParse(frequency?.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal mhz)
                && SafetyFrequencies.Contains(mhz);
        }
    }
}
