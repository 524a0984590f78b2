namespace Scancraft.Models
{
    public class ChannelBanksModel
    {
        public bool Bank0Enabled { get; set; }
        public bool Bank1Enabled { get; set; }
        public bool Bank2Enabled { get; set; }
        public bool Bank3Enabled { get; set; }
        public bool Bank4Enabled { get; set; }
        public bool Bank5Enabled { get; set; }
        public bool Bank6Enabled { get; set; }
        public bool Bank7Enabled { get; set; }
        public bool Bank8Enabled { get; set; }
        public bool Bank9Enabled { get; set; }
    }
}
