namespace Scancraft.Models
{
    /// <summary>
    /// The scanner's GLG reply: what it is tuned to and whether a signal is coming through.
    /// </summary>
    public class ReceptionStatusModel
    {
        public string Frequency { get; set; }
        public string Mode { get; set; }
        public string AlphaTag { get; set; }
        public string SignalStrengthValue { get; set; }
        public bool IsAttenuated { get; set; }
        public bool SquelchIsOpen { get; set; }
        public bool IsMuted { get; set; }
        public int SignalStrengthPercentage { get; set; }
    }
}
