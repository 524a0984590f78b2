namespace Scancraft.Models
{
    public class MapLocationModel
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
