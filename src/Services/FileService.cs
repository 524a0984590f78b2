using System;
using System.IO;

namespace Scancraft.Services
{
    /// <summary>
    /// The program's folders and the files it writes.
    /// </summary>
    public class FileService
    {
        /// <summary>
        /// The folder the program runs from, with no trailing separator, as callers append
        /// "\\name" to it.
        /// </summary>
        public string GetApplicationFolder()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        public void CreateBackupsFolder()
        {
            Directory.CreateDirectory(GetFullPathForFilename("Backups"));
        }

        public void CreateRecordingsFolder()
        {
            Directory.CreateDirectory(GetFullPathForFilename("Recordings"));
        }

        public string GetFullPathForFilename(string filename)
        {
            return Path.Combine(GetApplicationFolder(), filename);
        }

        /// <summary>
        /// A default file name stamped with the current date and time, e.g.
        /// "2026-12-14-093005-session-stats.txt".
        /// </summary>
        public string GenerateFileName(string suffix)
        {
            return $"{DateTime.Now:yyyy-MM-dd-HHmmss}-{suffix}";
        }

        /// <summary>
        /// A new recording name on each call; the milliseconds keep names apart when a split
        /// recording restarts within the same second.
        /// </summary>
        public string GenerateRecordingFileName()
        {
            return $"recording-{DateTime.Now:yyyy-MM-dd-HHmmss-fff}.wav";
        }

        public string GetFolderName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Writes text to folder\name, replacing any file there. Returns false when it cannot.
        /// </summary>
        public bool Write(string folder, string name, string text)
        {
            try
            {
                File.WriteAllText(Path.Combine(folder, name), text);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
