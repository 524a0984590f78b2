using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Scancraft.Models;

namespace Scancraft.Services
{
    public static class ChannelService
    {
        /// <summary>
        /// One entry per channel in the hit list (cells 1 channel, 2 name, 3 frequency, 4 band,
        /// 5 mode) with its number of hits, most hits first.
        /// </summary>
        public static List<ChannelStatsModel> GetMostReceivedChannels(DataGridView hitList)
        {
            return hitList.Rows.Cast<DataGridViewRow>()
                .Where(row => !row.IsNewRow && int.TryParse(row.Cells[1].Value?.ToString(), out _))
                .GroupBy(row => int.Parse(row.Cells[1].Value.ToString()))
                .Select(hits => new ChannelStatsModel
                {
                    ChannelNumber = hits.Key,
                    ChannelName = hits.First().Cells[2].Value?.ToString(),
                    Frequency = hits.First().Cells[3].Value?.ToString(),
                    Band = hits.First().Cells[4].Value?.ToString(),
                    Mode = hits.First().Cells[5].Value?.ToString(),
                    Count = hits.Count()
                })
                .OrderByDescending(stat => stat.Count)
                .ToList();
        }
    }
}
