namespace Scancraft.Models
{
    /// <summary>
    /// The scanner's STS reply: the channel on its display and the bank it belongs to.
    /// </summary>
    public class ScannerStatusModel
    {
        public string Channel { get; set; }
        public string BankName { get; set; }
    }
}
