namespace Scancraft.Models
{
    /// <summary>
    /// A channel skipped for this session only, with its fields as the hit list shows them.
    /// </summary>
    public class TempChannelModel
    {
        public string ChannelNumber { get; set; }
        public string ChannelName { get; set; }
        public string Frequency { get; set; }
    }
}
