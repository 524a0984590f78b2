using System.Windows.Forms;
using Scancraft.Services;

namespace Scancraft
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + ApplicationInfo.Version();
        }
    }
}
