/*
 * A worker that ConnectorService starts once the service runs and stops when it shuts down.
 */
namespace ServerComponent.Shared.Interface
{
    public interface IServer
    {
        void Start();
        void Stop();
    }
}
