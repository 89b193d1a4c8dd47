using System.Runtime.InteropServices;
namespace DicomObjects8
{
    /// <summary>
    /// The IDicomServerEvents_Event interface is used to connect with the DicomServer object and
    /// listen to the events fired by DicomServer.
    /// </summary>
    [ComImport()]
    [Guid("7D4881F5-FE8D-409C-A7F2-1A404E23C827")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IDicomServerEvents_Event
    {
    }

    internal sealed partial class IDicomServerEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink still listed and releases the connection point,
        /// so a disposed provider leaves nothing advised on the component.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null) return;
                foreach (IDicomServerEvents_SinkHelper _EventSinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
