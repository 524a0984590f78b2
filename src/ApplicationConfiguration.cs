using System.Windows.Forms;

namespace Scancraft
{
    /// <summary>
    /// The start-up settings that .NET 6 and later generate for a Windows Forms program, as far as
    /// net48 has them.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
