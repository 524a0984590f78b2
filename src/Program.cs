/*
 * Starts the app. It creates one Segoe UI font, writes it into Control's non-public static Font
 * fields by reflection so later controls take it as their default, then runs MainForm until it
 * closes.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;

namespace Scancraft
{
    static class Program
    {
        [STAThread]
        private static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // ▼ Font のライフサイクルを確実に
            var defaultFont = new Font("Segoe UI", 11.25f);
            // Disposal waits for exit because controls still refer to this shared font while the
            // app runs.
            Application.ApplicationExit += (_, __) => defaultFont.Dispose();

            SetGlobalFont(defaultFont);  //Segoe UI
            Application.Run(new MainForm());
        }

        private static void SetGlobalFont(Font font)
        {
            foreach (var field in typeof(Control).GetFields(
            BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Every static Font-typed field is overwritten, not one picked by name.
                if (field.FieldType == typeof(Font))
                    field.SetValue(null, font);          // 既定フォントを置き換え
            }
        }
    }
}
