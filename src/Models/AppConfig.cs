namespace Scancraft.Models
{
    /// <summary>
    /// Scanner state shared by the pollers and the controls.
    /// </summary>
    public class AppConfig
    {
        // The volume and squelch pollers skip while these are false.
        public bool CanReadSquelch { get; set; } = true;
        public bool CanReadVolume { get; set; } = true;
        public int Squelch { get; set; }
        public int Volume { get; set; }
        public bool IsHolding { get; set; }
        public bool ScanningInitialised { get; set; }
    }
}
