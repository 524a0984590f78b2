namespace Scancraft.Services
{
    public static class ApplicationInfo
    {
        public static string Version()
        {
            // The assembly version in four parts, as in 1.2.0.0.
            return typeof(ApplicationInfo).Assembly.GetName().Version.ToString();
        }
    }
}
