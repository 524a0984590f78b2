using System.Collections.Generic;
using Microsoft.Data.Sqlite;
using Scancraft.Models;

namespace Scancraft.Services
{
    /// <summary>
    /// The channels skipped for good, kept in Scancraft.db.
    /// </summary>
    public class ChannelSkipDbService
    {
        /// <summary>
        /// Every open runs this first, so the table exists before any read or write. The channel
        /// number is the key, so each channel can be skipped only once.
        /// </summary>
        private const string CreateTable = "CREATE TABLE IF NOT EXISTS SkippedChannels (ChannelNumber INTEGER PRIMARY KEY, ChannelName TEXT NOT NULL, Frequency TEXT NOT NULL)";

        public List<ChannelModel> GetAllChannels()
        {
            // Rows come back in channel-number order.
            return ScancraftDatabase.Query(CreateTable, "SELECT ChannelNumber, ChannelName, Frequency FROM SkippedChannels ORDER BY ChannelNumber",
                reader => new ChannelModel { ChannelNumber = reader.GetInt32(0), ChannelName = reader.GetString(1), Frequency = reader.GetString(2) });
        }

        /// <summary>
        /// Skips a channel; skipping one that is already skipped updates its name and frequency.
        /// </summary>
        public void AddChannel(ChannelModel channel)
        {
            using (SqliteConnection connection = ScancraftDatabase.Open(CreateTable))
            {
                ScancraftDatabase.Execute(connection,
                    "INSERT OR REPLACE INTO SkippedChannels (ChannelNumber, ChannelName, Frequency) VALUES ($number, $name, $frequency)",
                    ("$number", channel.ChannelNumber), ("$name", channel.ChannelName), ("$frequency", channel.Frequency));
            }
        }

        /// <summary>
        /// Removing a channel that is not skipped deletes no row.
        /// </summary>
        public void RemoveChannel(int channelNumber)
        {
            using (SqliteConnection connection = ScancraftDatabase.Open(CreateTable))
            {
                ScancraftDatabase.Execute(connection, "DELETE FROM SkippedChannels WHERE ChannelNumber = $number", ("$number", channelNumber));
            }
        }
    }
}
