namespace Scancraft.Enum
{
    public enum ChartType
    {
        Bar,
        Pie
    }
}
