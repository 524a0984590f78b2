using System;
using System.IO;
using System.Windows.Forms;
using Scancraft.Services;

namespace Scancraft
{
    /// <summary>
    /// Shows EULA.txt from the program's folder. EulaAccepted turns true only through Accept.
    /// </summary>
    public partial class EulaForm : Form
    {
        public bool EulaAccepted { get; private set; }

        public EulaForm()
        {
            InitializeComponent();
            string path = new FileService().GetFullPathForFilename("EULA.txt");
            if (File.Exists(path))
            {
                txtEula.Text = File.ReadAllText(path);
            }

            btnAccept.Click += (obj, args) =>
            {
                EulaAccepted = true;
                Close();
            };

            btnDecline.Click += (obj, args) =>
            {
                EulaAccepted = false;
                Close();
            };
        }
    }
}
