namespace Scancraft
{
    public partial class RecordingIndexForm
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
            this.dgRecordings = new System.Windows.Forms.DataGridView();
            this.RecordingName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordingSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgRecordings)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgRecordings
            // 
            this.dgRecordings.AllowUserToAddRows = false;
            this.dgRecordings.AllowUserToDeleteRows = false;
            this.dgRecordings.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgRecordings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RecordingName,
            this.RecordingDate,
            this.RecordingSize});
            this.dgRecordings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRecordings.MultiSelect = false;
            this.dgRecordings.Name = "dgRecordings";
            this.dgRecordings.ReadOnly = true;
            this.dgRecordings.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // RecordingName
            // 
            this.RecordingName.FillWeight = 50F;
            this.RecordingName.HeaderText = "Recording";
            this.RecordingName.Name = "RecordingName";
            // 
            // RecordingDate
            // 
            this.RecordingDate.FillWeight = 30F;
            this.RecordingDate.HeaderText = "Date";
            this.RecordingDate.Name = "RecordingDate";
            // 
            // RecordingSize
            // 
            this.RecordingSize.FillWeight = 20F;
            this.RecordingSize.HeaderText = "Size";
            this.RecordingSize.Name = "RecordingSize";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.lblStatus);
            this.pnlButtons.Controls.Add(this.btnOpen);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(700, 50);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(10, 14);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(440, 25);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(460, 8);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(110, 34);
            this.btnOpen.Text = "Open";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(580, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 34);
            this.btnClose.Text = "Close";
            // 
            // RecordingIndexForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dgRecordings);
            this.Controls.Add(this.pnlButtons);
            this.Name = "RecordingIndexForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Recordings";
            ((System.ComponentModel.ISupportInitialize)(this.dgRecordings)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgRecordings;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordingName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordingSize;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnClose;
    }
}
