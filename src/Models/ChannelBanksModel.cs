namespace Scancraft.Models
{
    /// <summary>Which banks are scanned; all ten start on, as the scanner does.</summary>
    public class ChannelBanksModel
    {
        public bool Bank0Enabled { get; set; } = true;
        public bool Bank1Enabled { get; set; } = true;
        public bool Bank2Enabled { get; set; } = true;
        public bool Bank3Enabled { get; set; } = true;
        public bool Bank4Enabled { get; set; } = true;
        public bool Bank5Enabled { get; set; } = true;
        public bool Bank6Enabled { get; set; } = true;
        public bool Bank7Enabled { get; set; } = true;
        public bool Bank8Enabled { get; set; } = true;
        public bool Bank9Enabled { get; set; } = true;
    }
}
