/*
 * Appends one dated, typed line per message to a text file, creating its folder when missing.
 * Writes are serialised, because the service logs from several threads.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Common.Logging
{
    public class FileLogController : ILogController
    {
        private static readonly object Sync = new object();
        private readonly string _path;
        private readonly string _name;

        public FileLogController(string path, string name)
        {
            _path = path;
            _name = name;
        }

        public void LogMessage(string message, LogEntryType entryType)
        {
            lock (Sync)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(_path));
                File.AppendAllText(_path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{entryType}] {_name}: {message}{Environment.NewLine}");
            }
        }

        public void LogMessage(Exception exception, LogEntryType entryType)
        {
            LogMessage(exception.ToString(), entryType);
        }

        public void ShowMessageBox(string message)
        {
            MessageBox.Show(message, _name);
        }
    }
}
