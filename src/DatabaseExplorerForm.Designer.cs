namespace Scancraft
{
    public partial class DatabaseExplorerForm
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
            this.dgLocations = new System.Windows.Forms.DataGridView();
            this.LocationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocationUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgLocations)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgLocations
            // 
            this.dgLocations.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgLocations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LocationName,
            this.LocationUrl});
            this.dgLocations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgLocations.Name = "dgLocations";
            // 
            // LocationName
            // 
            this.LocationName.FillWeight = 35F;
            this.LocationName.HeaderText = "Name";
            this.LocationName.Name = "LocationName";
            // 
            // LocationUrl
            // 
            this.LocationUrl.FillWeight = 65F;
            this.LocationUrl.HeaderText = "URL";
            this.LocationUrl.Name = "LocationUrl";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.lblStatus);
            this.pnlButtons.Controls.Add(this.btnSave);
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
            this.lblStatus.Text = "Maps menu locations: add, edit or delete rows, then save.";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(460, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 34);
            this.btnSave.Text = "Save";
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(580, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 34);
            this.btnClose.Text = "Close";
            // 
            // DatabaseExplorerForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.dgLocations);
            this.Controls.Add(this.pnlButtons);
            this.Name = "DatabaseExplorerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Database Explorer - Map Locations";
            ((System.ComponentModel.ISupportInitialize)(this.dgLocations)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgLocations;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocationUrl;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
