namespace Scancraft
{
    public partial class ChannelSkipForm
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
            this.dgChannels = new System.Windows.Forms.DataGridView();
            this.ChannelNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChannelFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgSkipped = new System.Windows.Forms.DataGridView();
            this.SkippedNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SkippedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SkippedFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSkip = new System.Windows.Forms.Button();
            this.btnUnskip = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgChannels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSkipped)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgChannels
            // 
            this.dgChannels.AllowUserToAddRows = false;
            this.dgChannels.AllowUserToDeleteRows = false;
            this.dgChannels.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChannelNumber,
            this.ChannelName,
            this.ChannelFrequency});
            this.dgChannels.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgChannels.Name = "dgChannels";
            this.dgChannels.ReadOnly = true;
            this.dgChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgChannels.Size = new System.Drawing.Size(390, 450);
            // 
            // ChannelNumber
            // 
            this.ChannelNumber.HeaderText = "Channel";
            this.ChannelNumber.Name = "ChannelNumber";
            // 
            // ChannelName
            // 
            this.ChannelName.HeaderText = "Name";
            this.ChannelName.Name = "ChannelName";
            // 
            // ChannelFrequency
            // 
            this.ChannelFrequency.HeaderText = "Frequency";
            this.ChannelFrequency.Name = "ChannelFrequency";
            // 
            // dgSkipped
            // 
            this.dgSkipped.AllowUserToAddRows = false;
            this.dgSkipped.AllowUserToDeleteRows = false;
            this.dgSkipped.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgSkipped.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SkippedNumber,
            this.SkippedName,
            this.SkippedFrequency});
            this.dgSkipped.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgSkipped.Name = "dgSkipped";
            this.dgSkipped.ReadOnly = true;
            this.dgSkipped.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSkipped.Size = new System.Drawing.Size(390, 450);
            // 
            // SkippedNumber
            // 
            this.SkippedNumber.HeaderText = "Skipped";
            this.SkippedNumber.Name = "SkippedNumber";
            // 
            // SkippedName
            // 
            this.SkippedName.HeaderText = "Name";
            this.SkippedName.Name = "SkippedName";
            // 
            // SkippedFrequency
            // 
            this.SkippedFrequency.HeaderText = "Frequency";
            this.SkippedFrequency.Name = "SkippedFrequency";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSkip);
            this.pnlButtons.Controls.Add(this.btnUnskip);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Name = "pnlButtons";
            // 
            // btnSkip
            // 
            this.btnSkip.Location = new System.Drawing.Point(10, 150);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new System.Drawing.Size(100, 34);
            this.btnSkip.Text = "Skip >";
            // 
            // btnUnskip
            // 
            this.btnUnskip.Location = new System.Drawing.Point(10, 195);
            this.btnUnskip.Name = "btnUnskip";
            this.btnUnskip.Size = new System.Drawing.Size(100, 34);
            this.btnUnskip.Text = "< Un-skip";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(10, 400);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 34);
            this.btnClose.Text = "Close";
            // 
            // ChannelSkipForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.dgChannels);
            this.Controls.Add(this.dgSkipped);
            this.Name = "ChannelSkipForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Skipped Channels";
            ((System.ComponentModel.ISupportInitialize)(this.dgChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSkipped)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgChannels;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelFrequency;
        private System.Windows.Forms.DataGridView dgSkipped;
        private System.Windows.Forms.DataGridViewTextBoxColumn SkippedNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SkippedName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SkippedFrequency;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnSkip;
        private System.Windows.Forms.Button btnUnskip;
        private System.Windows.Forms.Button btnClose;
    }
}
