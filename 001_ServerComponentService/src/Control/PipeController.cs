/*
 * Listens on a named pipe in an endless loop on a background worker, serving one client at a time.
 * A client that writes text starting with RELOAD_SETTINGS, in any letter case, makes the whole
 * process exit.
 */
using System;
using System.IO;
using System.IO.Pipes;
using Common.Logging;

namespace ServerComponent.Service.Control
{
    internal class PipeController
    {
        private readonly ILogController _logController;

        public PipeController(ILogController logController)
        {
            _logController = logController;
        }

        public void SetupNamedPipesEventHandlers()
        {
            var bgw = new System.ComponentModel.BackgroundWorker();
            bgw.DoWork += NamedPipeListenerDoWork;
            bgw.RunWorkerAsync();
        }

        private void NamedPipeListenerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            const string pipeName = "BOY_B1CONNECTOR_NAMED_PIPE";

            while (true)
            {
                NamedPipeServerStream pipe = null;

                try
                {
                    // A fresh inbound instance is created on each pass; it serves one client and
                    // is disposed in the finally block before the loop creates the next one.
                    pipe = new NamedPipeServerStream(pipeName, PipeDirection.In);
                    try
                    {
                        // Wait for a connection
                        pipe.WaitForConnection();
                        using (var clientStream = new StreamReader(pipe))
                        {
                            // ReadToEnd returns only after the client closes its end, so the whole
                            // message is checked at once.
                            var content = clientStream.ReadToEnd();
                            if (content.ToUpperInvariant().StartsWith("RELOAD_SETTINGS"))
                            {
                                _logController.LogMessage("Pipe got data. Stopping service!", LogEntryType.Fatal);
                                // Ends the process with code 10 without running OnStop; the
                                // failure action set by ServerRecoveryController can then have
                                // Windows restart the service.
                                System.Environment.Exit(10);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _logController.LogMessage("Error in Named pipes", LogEntryType.Warning);
                        _logController.LogMessage(ex, LogEntryType.Error);
                    }
                }
                catch
                {
                    // Reached when the pipe cannot be created, e.g. when the name is in use; waits
                    // ten seconds before trying again.
                    System.Threading.Thread.Sleep(TimeSpan.FromSeconds(10));
                }
                finally
                {
                    // Disposing frees the pipe instance so the next pass can create the same name
                    // again.
                    pipe?.Dispose();
                }
            }
        }
    }
}
