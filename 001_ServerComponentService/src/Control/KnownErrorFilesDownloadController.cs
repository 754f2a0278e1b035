/*
 * Starts a long-running background task that checks the clock every second and resets the
 * downloaded online known-error data once every 24 hours after start-up.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SBO.KnownError.Control;

namespace ServerComponent.Service.Control
{
    public class KnownErrorFilesDownloadController
    {
        public void DownloadFiles()
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    var time = DateTime.Now.AddHours(24);
                    while (true)
                    {
                        Thread.Sleep(1000);
                        // Each reset moves the deadline to 24 hours after that moment; a
                        // failed reset is traced and tried again on the next check.
                        if (DateTime.Now > time)
                        {
                            try
                            {
                                KnownErrorSolutionController.ResetDownloadedOnlineKnownError();
                                time = DateTime.Now.AddHours(24);
                            }
                            catch (Exception ex)
                            {
                                System.Diagnostics.Trace.TraceError(ex.ToString());
                            }
                        }
                    }
                }
                catch
                {
                   
                }
            });
        }
    }
}
