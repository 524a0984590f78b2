using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Scancraft.Services
{
    /// <summary>
    /// Opens Scancraft.db in the program's folder for the database services.
    /// </summary>
    internal static class ScancraftDatabase
    {
        /// <summary>
        /// An open connection, with the caller's table made first if it is missing.
        /// </summary>
        public static SqliteConnection Open(string createTableSql)
        {
            var connection = new SqliteConnection("Data Source=" + new FileService().GetFullPathForFilename("Scancraft.db"));
            connection.Open();
            Execute(connection, createTableSql);
            return connection;
        }

        /// <summary>
        /// Reads every row that the query returns, each made into a T by read.
        /// </summary>
        public static List<T> Query<T>(string createTableSql, string sql, Func<SqliteDataReader, T> read)
        {
            var rows = new List<T>();
            using (SqliteConnection connection = Open(createTableSql))
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(read(reader));
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Runs one statement; parameters come as name and value pairs.
        /// </summary>
        public static void Execute(SqliteConnection connection, string sql, params (string Name, object Value)[] parameters)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                foreach (var parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Name, parameter.Value ?? "");
                }
                command.ExecuteNonQuery();
            }
        }
    }
}
