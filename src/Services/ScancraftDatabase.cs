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
