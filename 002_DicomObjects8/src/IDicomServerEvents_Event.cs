/*
 * Lets .NET code subscribe to the server component's events with ordinary += and -=.
 * IDicomServerEvents_Event declares the events, and its ComEventInterface attribute names the
 * IDicomServerEvents source interface and the provider class. When a handler is added or removed
 * on a server object cast to this interface, the runtime routes the call to the provider's
 * explicit implementations, which forward to add_ and remove_ methods. Finalize works over the
 * provider's shared m_ConnectionPoint and m_aEventSinkHelpers fields, unadvising each helper's
 * cookie before releasing the point.
 */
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
    [ComEventInterface(typeof(IDicomServerEvents), typeof(IDicomServerEvents_EventProvider))]
    internal interface IDicomServerEvents_Event
    {
        /// <summary>
        /// These event names and delegate types must match the provider's explicit implementations
        /// below. The compiler enforces this, because the provider implements this interface.
        /// </summary>
        event IDicomServerEvents_QueryRequestEventHandler QueryRequest;
        event IDicomServerEvents_InfoMessageEventHandler InfoMessage;
        event IDicomServerEvents_EventReportEventHandler EventReport;
        event IDicomServerEvents_ActionCompleteEventHandler ActionComplete;
        event IDicomServerEvents_InstanceReceivedEventHandler InstanceReceived;
        event IDicomServerEvents_NormalisedReceivedEventHandler NormalisedReceived;
        event IDicomServerEvents_VerifyReceivedEventHandler VerifyReceived;
        event IDicomServerEvents_AssociationRequestEventHandler AssociationRequest;
        event IDicomServerEvents_AssociationClosedEventHandler AssociationClosed;
        event IDicomServerEvents_ActionUpdateEventHandler ActionUpdate;
        event IDicomServerEvents_PixelsReceivedEventHandler PixelsReceived;
    }

    internal sealed partial class IDicomServerEvents_EventProvider
    {
        // The runtime reaches the add_ and remove_ methods through these events of
        // IDicomServerEvents_Event.
        event IDicomServerEvents_QueryRequestEventHandler IDicomServerEvents_Event.QueryRequest
        {
            // Each accessor only forwards to the matching add_ or remove_ method, and the other
            // ten events follow the same shape.
            add { this.add_QueryRequest(value); }
            remove { this.remove_QueryRequest(value); }
        }

        event IDicomServerEvents_InfoMessageEventHandler IDicomServerEvents_Event.InfoMessage
        {
            add { this.add_InfoMessage(value); }
            remove { this.remove_InfoMessage(value); }
        }

        event IDicomServerEvents_EventReportEventHandler IDicomServerEvents_Event.EventReport
        {
            add { this.add_EventReport(value); }
            remove { this.remove_EventReport(value); }
        }

        event IDicomServerEvents_ActionCompleteEventHandler IDicomServerEvents_Event.ActionComplete
        {
            add { this.add_ActionComplete(value); }
            remove { this.remove_ActionComplete(value); }
        }

        event IDicomServerEvents_InstanceReceivedEventHandler IDicomServerEvents_Event.InstanceReceived
        {
            add { this.add_InstanceReceived(value); }
            remove { this.remove_InstanceReceived(value); }
        }

        event IDicomServerEvents_NormalisedReceivedEventHandler IDicomServerEvents_Event.NormalisedReceived
        {
            add { this.add_NormalisedReceived(value); }
            remove { this.remove_NormalisedReceived(value); }
        }

        event IDicomServerEvents_VerifyReceivedEventHandler IDicomServerEvents_Event.VerifyReceived
        {
            add { this.add_VerifyReceived(value); }
            remove { this.remove_VerifyReceived(value); }
        }

        event IDicomServerEvents_AssociationRequestEventHandler IDicomServerEvents_Event.AssociationRequest
        {
            add { this.add_AssociationRequest(value); }
            remove { this.remove_AssociationRequest(value); }
        }

        event IDicomServerEvents_AssociationClosedEventHandler IDicomServerEvents_Event.AssociationClosed
        {
            add { this.add_AssociationClosed(value); }
            remove { this.remove_AssociationClosed(value); }
        }

        event IDicomServerEvents_ActionUpdateEventHandler IDicomServerEvents_Event.ActionUpdate
        {
            add { this.add_ActionUpdate(value); }
            remove { this.remove_ActionUpdate(value); }
        }

        event IDicomServerEvents_PixelsReceivedEventHandler IDicomServerEvents_Event.PixelsReceived
        {
            add { this.add_PixelsReceived(value); }
            remove { this.remove_PixelsReceived(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink still listed and releases the connection point,
        /// so a disposed provider leaves nothing advised on the component.
        /// </summary>
        public void Finalize()
        {
            // Locking the provider makes concurrent calls run one after another. The second call
            // then finds the null written below and returns.
            lock (this)
            {
                if (this.m_ConnectionPoint == null) return;
                // Unadvising has to happen before the ReleaseComObject call below, because it
                // calls through m_ConnectionPoint, which cannot be used once released.
                foreach (IDicomServerEvents_SinkHelper _EventSinkHelper in this.m_aEventSinkHelpers)
                {
                    // m_dwCookie is kept on each helper because IConnectionPoint.Unadvise
                    // identifies a sink only by the cookie that Advise returned.
                    this.m_ConnectionPoint.Unadvise(_EventSinkHelper.m_dwCookie);
                }
                // Drops this runtime callable wrapper's reference to the native connection point
                // now, rather than leaving it to garbage collection.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                // Clearing both fields makes any later call stop at the null check above, so the
                // helper list is never walked twice.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
