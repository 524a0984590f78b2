namespace Scancraft.Models
{
    /// <summary>
    /// How often one channel was heard in the hit list.
    /// </summary>
    public class ChannelStatsModel
    {
        public int ChannelNumber { get; set; }
        public string ChannelName { get; set; }
        public string Frequency { get; set; }
        public string Mode { get; set; }
        public string Band { get; set; }
        public int Count { get; set; }
    }
}
