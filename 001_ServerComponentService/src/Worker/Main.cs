/*
 * The worker server that ConnectorService registers. Start begins the archiving of the SAP DI-API
 * logs, which runs on its own background task; Stop records the end. The logger comes from the
 * service locator that Program sets up before the service runs.
 */
using Common.Logging;
using Microsoft.Practices.ServiceLocation;
using SBO.DiApiLogArchiveController.Control;
using ServerComponent.Shared.Interface;

namespace ServerComponent.Worker
{
    public class Main : IServer
    {
        public void Start()
        {
            ServiceLocator.Current.GetInstance<ILogController>().LogMessage("Worker: archiving SAP DI-API logs", LogEntryType.Debug);
            new SapLogArchiveController().ArchiveSapDiApiLogs();
        }

        public void Stop()
        {
            ServiceLocator.Current.GetInstance<ILogController>().LogMessage("Worker: stopped", LogEntryType.Debug);
        }
    }
}
