using System.Collections.Generic;
using System.Windows.Forms;
using Scancraft.Models;
using Scancraft.Services;

namespace Scancraft
{
    /// <summary>
    /// Edits the saved map locations (name and URL) in Scancraft.db: rows are added, edited and
    /// deleted in the grid and saved together.
    /// </summary>
    public partial class DatabaseExplorerForm : Form
    {
        private MapDbService MapDbService = new MapDbService();

        public DatabaseExplorerForm()
        {
            InitializeComponent();

            foreach (MapLocationModel location in MapDbService.GetAllLocations())
            {
                dgLocations.Rows.Add(location.Name, location.Url);
            }

            btnSave.Click += (obj, args) =>
            {
                SaveLocations();
            };
        }

        private void SaveLocations()
        {
            var locations = new List<MapLocationModel>();
            foreach (DataGridViewRow row in dgLocations.Rows)
            {
                string name = row.Cells[0].Value?.ToString().Trim();
                string url = row.Cells[1].Value?.ToString().Trim();
                // Rows missing a name or a URL are not saved.
                if (!row.IsNewRow && !string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(url))
                {
                    locations.Add(new MapLocationModel { Name = name, Url = url });
                }
            }

            MapDbService.SaveAllLocations(locations);
            lblStatus.Text = $"Saved {locations.Count} map locations.";
        }
    }
}
