using System;
using System.Linq;
using System.Windows.Forms;
using Scancraft.Models;
using Scancraft.Services;

namespace Scancraft
{
    /// <summary>
    /// Skips and un-skips channels for good. CurrentChannels is MainForm's channel list (cells 1
    /// number such as "007", 2 name, 3 frequency); the skipped ones live in Scancraft.db.
    /// </summary>
    public partial class ChannelSkipForm : Form
    {
        private ChannelSkipDbService ChannelSkipDbService = new ChannelSkipDbService();

        public DataGridView CurrentChannels { get; set; }

        public ChannelSkipForm()
        {
            InitializeComponent();

            Load += (obj, args) =>
            {
                LoadChannels();
            };

            btnSkip.Click += (obj, args) =>
            {
                foreach (DataGridViewRow row in dgChannels.SelectedRows)
                {
                    ChannelSkipDbService.AddChannel(new ChannelModel
                    {
                        ChannelNumber = Convert.ToInt32(row.Cells[0].Value),
                        ChannelName = row.Cells[1].Value?.ToString() ?? "",
                        Frequency = row.Cells[2].Value?.ToString() ?? ""
                    });
                }
                LoadChannels();
            };

            btnUnskip.Click += (obj, args) =>
            {
                foreach (DataGridViewRow row in dgSkipped.SelectedRows)
                {
                    ChannelSkipDbService.RemoveChannel(Convert.ToInt32(row.Cells[0].Value));
                }
                LoadChannels();
            };
        }

        /// <summary>
        /// Fills the skipped grid from the database and the channel grid with every channel that
        /// is not skipped.
        /// </summary>
        private void LoadChannels()
        {
            var skipped = ChannelSkipDbService.GetAllChannels();
            dgSkipped.Rows.Clear();
            foreach (ChannelModel channel in skipped)
            {
                dgSkipped.Rows.Add(channel.ChannelNumber.ToString().PadLeft(3, '0'), channel.ChannelName, channel.Frequency);
            }

            dgChannels.Rows.Clear();
            foreach (DataGridViewRow row in CurrentChannels.Rows)
            {
                if (!row.IsNewRow && !skipped.Any(c => c.ChannelNumber == Convert.ToInt32(row.Cells[1].Value)))
                {
                    dgChannels.Rows.Add(row.Cells[1].Value, row.Cells[2].Value, row.Cells[3].Value);
                }
            }
            dgChannels.ClearSelection();
            dgSkipped.ClearSelection();
        }
    }
}
