namespace Scancraft.Models
{
    /// <summary>
    /// A permanently skipped channel as stored in Scancraft.db.
    /// </summary>
    public class ChannelModel
    {
        public int ChannelNumber { get; set; }
        public string ChannelName { get; set; }
        public string Frequency { get; set; }
    }
}
