namespace Scancraft
{
    public partial class EulaForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtEula = new System.Windows.Forms.TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnDecline = new System.Windows.Forms.Button();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtEula
            // 
            this.txtEula.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEula.Multiline = true;
            this.txtEula.Name = "txtEula";
            this.txtEula.ReadOnly = true;
            this.txtEula.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAccept);
            this.pnlButtons.Controls.Add(this.btnDecline);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(640, 50);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(400, 8);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(110, 34);
            this.btnAccept.Text = "Accept";
            // 
            // btnDecline
            // 
            this.btnDecline.Location = new System.Drawing.Point(520, 8);
            this.btnDecline.Name = "btnDecline";
            this.btnDecline.Size = new System.Drawing.Size(110, 34);
            this.btnDecline.Text = "Decline";
            // 
            // EulaForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.txtEula);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EulaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scancraft Licence Agreement";
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtEula;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnDecline;
    }
}
