using System;
using System.Windows.Forms;
using Scancraft.Services;

namespace Scancraft
{
    /// <summary>
    /// Shown modally while MainForm loads; closes itself after a moment.
    /// </summary>
    public partial class SplashScreen : Form
    {
        public SplashScreen()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + ApplicationInfo.Version();
            tmrClose.Tick += (obj, args) =>
            {
                tmrClose.Enabled = false;
                Close();
            };
        }
    }
}
