/*
 * The other half of the company event provider in src/Interop.SAPbobsCOM.cs: the cleanup that
 * Dispose runs. It ends every subscription still open and releases the connection point.
 */
namespace SAPbobsCOM
{
    internal sealed partial class _ICompanyEvents_EventProvider
    {
#pragma warning disable CS0465 // Dispose calls this cleanup by the name Finalize.
        private void Finalize()
#pragma warning restore CS0465
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null)
                {
                    // Each sink's cookie ends its own Advise; then the point itself is released.
                    foreach (SAPbobsCOM._ICompanyEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }

                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
