using System.Collections.Generic;
using Microsoft.Data.Sqlite;
using Scancraft.Models;

namespace Scancraft.Services
{
    /// <summary>
    /// The saved map locations under the Maps menu, kept in Scancraft.db.
    /// </summary>
    public class MapDbService
    {
        private const string CreateTable = "CREATE TABLE IF NOT EXISTS MapLocations (Id INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT NOT NULL, Url TEXT NOT NULL)";

        public List<MapLocationModel> GetAllLocations()
        {
            return ScancraftDatabase.Query(CreateTable, "SELECT Name, Url FROM MapLocations ORDER BY Id",
                reader => new MapLocationModel { Name = reader.GetString(0), Url = reader.GetString(1) });
        }

        /// <summary>
        /// Replaces the saved locations with the given list, in its order, as one transaction, so
        /// the database explorer's adds, edits and deletes are saved together.
        /// </summary>
        public void SaveAllLocations(IEnumerable<MapLocationModel> locations)
        {
            using (SqliteConnection connection = ScancraftDatabase.Open(CreateTable))
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                ScancraftDatabase.Execute(connection, "DELETE FROM MapLocations");
                foreach (MapLocationModel location in locations)
                {
                    ScancraftDatabase.Execute(connection, "INSERT INTO MapLocations (Name, Url) VALUES ($name, $url)",
                        ("$name", location.Name), ("$url", location.Url));
                }
                transaction.Commit();
            }
        }
    }
}
