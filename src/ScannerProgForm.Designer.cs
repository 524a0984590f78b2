namespace Scancraft
{
    public partial class ScannerProgForm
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
            this.lblChannel = new System.Windows.Forms.Label();
            this.txtChannel = new System.Windows.Forms.TextBox();
            this.lblAlphaTag = new System.Windows.Forms.Label();
            this.txtAlphaTag = new System.Windows.Forms.TextBox();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.txtFrequency = new System.Windows.Forms.TextBox();
            this.lblModulation = new System.Windows.Forms.Label();
            this.cboModulation = new System.Windows.Forms.ComboBox();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblChannel
            // 
            this.lblChannel.Location = new System.Drawing.Point(20, 20);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Size = new System.Drawing.Size(150, 25);
            this.lblChannel.Text = "Channel (1-500)";
            // 
            // txtChannel
            // 
            this.txtChannel.Location = new System.Drawing.Point(180, 17);
            this.txtChannel.MaxLength = 3;
            this.txtChannel.Name = "txtChannel";
            this.txtChannel.Size = new System.Drawing.Size(80, 27);
            // 
            // lblAlphaTag
            // 
            this.lblAlphaTag.Location = new System.Drawing.Point(20, 60);
            this.lblAlphaTag.Name = "lblAlphaTag";
            this.lblAlphaTag.Size = new System.Drawing.Size(150, 25);
            this.lblAlphaTag.Text = "Alpha tag";
            // 
            // txtAlphaTag
            // 
            this.txtAlphaTag.Location = new System.Drawing.Point(180, 57);
            this.txtAlphaTag.MaxLength = 16;
            this.txtAlphaTag.Name = "txtAlphaTag";
            this.txtAlphaTag.Size = new System.Drawing.Size(220, 27);
            // 
            // lblFrequency
            // 
            this.lblFrequency.Location = new System.Drawing.Point(20, 100);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(150, 25);
            this.lblFrequency.Text = "Frequency (MHz)";
            // 
            // txtFrequency
            // 
            this.txtFrequency.Location = new System.Drawing.Point(180, 97);
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.Size = new System.Drawing.Size(120, 27);
            // 
            // lblModulation
            // 
            this.lblModulation.Location = new System.Drawing.Point(20, 140);
            this.lblModulation.Name = "lblModulation";
            this.lblModulation.Size = new System.Drawing.Size(150, 25);
            this.lblModulation.Text = "Modulation";
            // 
            // cboModulation
            // 
            this.cboModulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboModulation.Items.AddRange(new object[] {
            "AUTO",
            "AM",
            "FM",
            "NFM"});
            this.cboModulation.Location = new System.Drawing.Point(180, 137);
            this.cboModulation.Name = "cboModulation";
            this.cboModulation.Size = new System.Drawing.Size(120, 28);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(180, 185);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(110, 34);
            this.btnWrite.Text = "Write";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(300, 185);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 34);
            this.btnClose.Text = "Close";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(20, 230);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(400, 45);
            // 
            // ScannerProgForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(440, 285);
            this.Controls.Add(this.lblChannel);
            this.Controls.Add(this.txtChannel);
            this.Controls.Add(this.lblAlphaTag);
            this.Controls.Add(this.txtAlphaTag);
            this.Controls.Add(this.lblFrequency);
            this.Controls.Add(this.txtFrequency);
            this.Controls.Add(this.lblModulation);
            this.Controls.Add(this.cboModulation);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScannerProgForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Program Scanner";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblChannel;
        private System.Windows.Forms.TextBox txtChannel;
        private System.Windows.Forms.Label lblAlphaTag;
        private System.Windows.Forms.TextBox txtAlphaTag;
        private System.Windows.Forms.Label lblFrequency;
        private System.Windows.Forms.TextBox txtFrequency;
        private System.Windows.Forms.Label lblModulation;
        private System.Windows.Forms.ComboBox cboModulation;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblStatus;
    }
}
