/*
 * The logger that the service and its controllers write to; LogModule registers the file-based one.
 */
using System;

namespace Common.Logging
{
    public enum LogEntryType
    {
        Debug,
        Warning,
        Error,
        Fatal
    }

    public interface ILogController
    {
        void LogMessage(string message, LogEntryType entryType);
        void LogMessage(Exception exception, LogEntryType entryType);
        void ShowMessageBox(string message);
    }
}
