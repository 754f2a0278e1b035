/*
 * Runs sc once on a pool task to set the service's failure actions, logging a non-zero exit code
 * or any exception; the caller does not wait for it.
 */
using Common.Logging;
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace ServerComponent.Service.Control
{
    public class ServerRecoveryController
    {
        private readonly ILogController _logController;
        /// <summary>
        /// Must match the name the installer registers; otherwise sc targets a different service or
        /// none.
        /// </summary>
        private const string ServiceName = "B1 Connector";

        public ServerRecoveryController(ILogController logController)
        {
            _logController = logController;
        }

        public void SetServerRecoveryOptionAsync()
        {
            Task.Run(() =>
            {
                try
                {
                    int exitCode;

                    // reference: http://msdn.microsoft.com/en-us/library/cc742019.aspx
                    using (var process = new Process())
                    {
                        var startInfo = process.StartInfo;
                        startInfo.FileName = "sc";
                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;

                        // tell Windows that the service should restart if it fails
                        startInfo.Arguments = $"failure \"{ServiceName}\" reset= 0 actions= restart/10000";
                        
                        process.Start();
                        process.WaitForExit();
                        
                        exitCode = process.ExitCode;
                    }

                    // sc exits with zero on success; any other code, e.g. when the service is not
                    // installed, is only logged.
                    if (exitCode != 0)
                    {
                        _logController.LogMessage($"Could not set server restart option. Error code: {exitCode}",
                            LogEntryType.Error);
                    }
                }
                catch (Exception ex)
                {
                    _logController.LogMessage("Could not set server restart option", LogEntryType.Error);
                    _logController.LogMessage(ex, LogEntryType.Error);
                }
            });
        }
    }
}
