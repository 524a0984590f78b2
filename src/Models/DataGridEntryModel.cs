namespace Scancraft.Models
{
    /// <summary>
    /// One row for the channel, hit list and lock-out grids.
    /// </summary>
    public class DataGridEntryModel
    {
        public string Channel { get; set; }
        public string Name { get; set; }
        public string Frequency { get; set; }
        public string Band { get; set; }
        public string Mode { get; set; }
        public int SignalStrengthPercentage { get; set; }
        public string SignalStrengthRssi { get; set; }
    }
}
