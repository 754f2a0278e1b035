/*
 * Hosts the worker servers as a Windows service. The constructor starts the restart-on-failure
 * setup and the reload pipe listener, then registers one worker server. OnStart creates the
 * shutdown event and a dedicated thread running ServiceMain. That thread waits once for the SQL
 * Server service if it is not running, then polls the shutdown event every five seconds. The first
 * poll that times out starts every server, and the poll that sees the event set stops them all and
 * ends the thread, so OnStart, OnStop and the thread share _mShutdownEvent and _mThread.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Threading;
using Common.Logging;
using ServerComponent.Shared.Interface;
using ServerComponent.Service.Control;
using ServerComponent.Shared.Control;
using SBO.KnownError.Control;
// ReSharper disable FunctionNeverReturns

namespace ServerComponent.Service
{
    public class ConnectorService : ServiceBase
    {
        private readonly ILogController _logController;
        /// <summary>
        /// Servers are started in list order on the first loop pass and stopped in the same order
        /// on shutdown; only the constructor adds to this list.
        /// </summary>
        private readonly List<IServer> _servers = new List<IServer>();
        private System.Threading.Thread _mThread;
        /// <summary>
        /// Created in OnStart before the thread starts, so ServiceMain always sees it; OnStop
        /// signals it to end the loop.
        /// </summary>
        private System.Threading.ManualResetEvent _mShutdownEvent;
        /// <summary>
        /// Delay between each loop. Both on and off timespan.
        /// </summary>
        private readonly TimeSpan _mDelay;


        public ConnectorService(ILogController logController)
        {
            _logController = logController;
            ServiceName = "B1 Connector Test";

            // Five seconds: ServiceMain waits this long on the shutdown event before each pass, so
            // servers start about five seconds after OnStart.
            _mDelay = new TimeSpan(0, 0, 0, 5, 0);

            // Both calls return at once, because recovery setup runs on a pool task and the pipe
            // listener on a background worker, so both are running before OnStart is called.
            new ServerRecoveryController(logController).SetServerRecoveryOptionAsync();
            new PipeController(logController).SetupNamedPipesEventHandlers();

            _servers.Add(new ServerComponent.Worker.Main());
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                // Starts non-signalled, so ServiceMain's WaitOne keeps timing out until OnStop
                // sets it.
                _mShutdownEvent = new System.Threading.ManualResetEvent(false);
                _mThread = new System.Threading.Thread(ServiceMain);
                _mThread.Start();
            }
            catch (Exception ex)
            {
                _logController.LogMessage("B1 Connector: Exception OnStart", LogEntryType.Error);
                _logController.LogMessage(ex, LogEntryType.Error);
            }
            base.OnStart(args);
        }

        protected override void OnStop()
        {
            try
            {
                _mShutdownEvent.Set();
                // Waits at most half a second for the loop to stop the servers and exit before
                // OnStop returns.
                _mThread.Join(500);
            }
            catch (Exception err)
            {
                _logController.LogMessage("B1 Connector: Exception OnStop", LogEntryType.Error);
                _logController.LogMessage(err, LogEntryType.Error);
            }
            base.OnStop();
        }

        private void ServiceMain()
        {
            var service = GetSqlService();
            try
            {
                // True when the service could not be obtained or is in any state other than
                // Running, e.g. Stopped or StartPending; reading Status can throw, which the catch
                // below logs before going on.
                if ((service != null && service.Status != ServiceControllerStatus.Running) || service == null)
                {
                    _logController.LogMessage("SQL Server is not running, waiting for it to get online", LogEntryType.Warning);
                    // A single fixed three-minute wait with no re-check; the loop below starts
                    // afterwards whatever the SQL Server state is.
                    Thread.Sleep(TimeSpan.FromMinutes(3));
                }
            }
            catch (Exception err)
            {
                //write to event log
                _logController.LogMessage("B1 Connector: Exception ServiceMain (SQL Check)", LogEntryType.Error);
                _logController.LogMessage(err, LogEntryType.Error);
            }
            finally
            {
                if (service != null)
                {
                    service.Dispose();
                }
            }
            
            
            
            try
            {

                var autoStart = false;

                while (true)
                {
                    // Returns true as soon as the event is set, or false after _mDelay; e.g. if
                    // OnStop is called twelve seconds in, two waits time out and the third returns
                    // true early.
                    if (_mShutdownEvent.WaitOne(_mDelay, true))
                    {
                        foreach (var server in _servers)
                        {
                            server.Stop();
                        }
                        break;
                    }

                    if (!autoStart)
                    {
                        try
                        {
                            // Set before starting, so a server whose Start throws is not retried
                            // on later passes, and servers after it in the list are not started.
                            autoStart = true;

                            foreach (var server in _servers)
                            {
                                _logController.LogMessage("Starting server", LogEntryType.Debug);
                                server.Start();
                            }
                        }
                        catch (Exception err)
                        {
                            //write to event log
                            _logController.LogMessage("B1 Connector: Exception ServiceMain (loop)", LogEntryType.Error);
                            _logController.LogMessage(err, LogEntryType.Error);
                        }
                    }

                }
            }
            catch (Exception err)
            {
                _logController.LogMessage("B1 Connector: Exception ServiceMain", LogEntryType.Debug);
                _logController.LogMessage(err, LogEntryType.Error);
            }
        }

        private ServiceController GetSqlService()
        {
            try
            {
                // Only wraps the service name; a service that does not exist shows up later, when
                // Status is read.
                return new ServiceController("SQL Server (MSSQLSERVER)");
            }
            catch (Exception err)
            {
                //write to event log
                _logController.LogMessage("B1 Connector: Exception GetSqlService", LogEntryType.Error);
                _logController.LogMessage(err, LogEntryType.Error);
                return null;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "ConnectorService";
        }

        #region variables

        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
