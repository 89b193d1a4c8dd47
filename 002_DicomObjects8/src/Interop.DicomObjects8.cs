/*
 * Routes the callbacks of the IDicomServerEvents interface to .NET delegates. Each interface
 * method checks its matching public delegate field and, if one is set, forwards its arguments
 * unchanged; otherwise it does nothing. The class is hidden from type libraries and exposes no
 * class interface, so COM clients see it only through IDicomServerEvents. Code in the same
 * assembly creates it with every delegate null and m_dwCookie zero, then assigns the delegates
 * whose events it wants raised. A field can be set, replaced or cleared at any time, and a null
 * field drops that event.
 */
namespace DicomObjects8
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IDicomServerEvents_SinkHelper : IDicomServerEvents
    {
        /// <summary>
        /// One delegate field per event. A field can hold a combined multicast delegate, so several
        /// handlers run in order when the event fires.
        /// </summary>
        public IDicomServerEvents_QueryRequestEventHandler m_QueryRequestDelegate;
        public IDicomServerEvents_InfoMessageEventHandler m_InfoMessageDelegate;
        public IDicomServerEvents_EventReportEventHandler m_EventReportDelegate;
        public IDicomServerEvents_ActionCompleteEventHandler m_ActionCompleteDelegate;
        public IDicomServerEvents_InstanceReceivedEventHandler m_InstanceReceivedDelegate;
        public IDicomServerEvents_NormalisedReceivedEventHandler m_NormalisedReceivedDelegate;
        public IDicomServerEvents_VerifyReceivedEventHandler m_VerifyReceivedDelegate;
        public IDicomServerEvents_AssociationRequestEventHandler m_AssociationRequestDelegate;
        public IDicomServerEvents_AssociationClosedEventHandler m_AssociationClosedDelegate;
        public IDicomServerEvents_ActionUpdateEventHandler m_ActionUpdateDelegate;
        public IDicomServerEvents_PixelsReceivedEventHandler m_PixelsReceivedDelegate;
        /// <summary>
        /// Integer stored next to the delegates. The constructor starts it at zero, and no method
        /// here reads or changes it.
        /// </summary>
        public int m_dwCookie;

        #region IDicomServerEvents_SinkHelper Members
        public void QueryRequest(DicomConnection connection)
        {
            // The null test makes an event with no subscriber a silent no-op instead of a
            // NullReferenceException.
            if (m_QueryRequestDelegate != null)
            {
                m_QueryRequestDelegate(connection);
                return;
            }
        }

        public void InfoMessage(short messageType, string message)
        {
            if (m_InfoMessageDelegate != null)
            {
                m_InfoMessageDelegate(messageType, message);
                return;
            }
        }

        /// <summary>
        /// status is passed by ref, so any value the handler writes is what the caller sees
        /// afterwards. With no handler, it keeps the caller's value.
        /// </summary>
        public void EventReport(DicomConnection connection, short eventType, DicomDataSet dataSet, ref int status)
        {
            if (m_EventReportDelegate != null)
            {
                m_EventReportDelegate(connection, eventType, dataSet, ref status);
                return;
            }
        }

        public void ActionComplete(DicomConnection connection, string action, object tag, bool success, string errorMessage)
        {
            if (m_ActionCompleteDelegate != null)
            {
                m_ActionCompleteDelegate(connection, action, tag, success, errorMessage);
                return;
            }
        }

        public void InstanceReceived(DicomConnection connection, DicomDataSet dataSet)
        {
            if (m_InstanceReceivedDelegate != null)
            {
                m_InstanceReceivedDelegate(connection, dataSet);
                return;
            }
        }

        public void NormalisedReceived(DicomConnection connection)
        {
            if (m_NormalisedReceivedDelegate != null)
            {
                m_NormalisedReceivedDelegate(connection);
                return;
            }
        }

        /// <summary>
        /// With no handler, status stays as the caller set it. A handler can overwrite it, and with
        /// multicast handlers sharing the same variable, the last write wins.
        /// </summary>
        public void VerifyReceived(ref int status)
        {
            if (m_VerifyReceivedDelegate != null)
            {
                m_VerifyReceivedDelegate(ref status);
                return;
            }
        }

        /// <summary>
        /// A handler's write to reject reaches the caller through the ref, and the caller decides
        /// what to do with it. With no handler, the caller's initial value is kept.
        /// </summary>
        public void AssociationRequest(DicomConnection connection, ref bool reject)
        {
            if (m_AssociationRequestDelegate != null)
            {
                m_AssociationRequestDelegate(connection, ref reject);
                return;
            }
        }

        public void AssociationClosed(DicomConnection connection)
        {
            if (m_AssociationClosedDelegate != null)
            {
                m_AssociationClosedDelegate(connection);
                return;
            }
        }

        /// <summary>
        /// completed, remaining and failed are forwarded exactly as given, with no checks or sums.
        /// For example, a call with 3, 7 and 0 reaches the handler as those same three counts.
        /// </summary>
        public void ActionUpdate(DicomConnection connection, string action, object tag, string message, int completed, int remaining, int failed)
        {
            if (m_ActionUpdateDelegate != null)
            {
                m_ActionUpdateDelegate(connection, action, tag, message, completed, remaining, failed);
                return;
            }
        }

        public void PixelsReceived(DicomConnection connection, DicomDataSet dataSet)
        {
            if (m_PixelsReceivedDelegate != null)
            {
                m_PixelsReceivedDelegate(connection, dataSet);
                return;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Internal, so only this assembly can construct the sink. The explicit resets leave every
        /// event unhandled until a delegate is assigned.
        /// </summary>
        internal IDicomServerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_QueryRequestDelegate = null;
            m_InfoMessageDelegate = null;
            m_EventReportDelegate = null;
            m_ActionCompleteDelegate = null;
            m_InstanceReceivedDelegate = null;
            m_NormalisedReceivedDelegate = null;
            m_VerifyReceivedDelegate = null;
            m_AssociationRequestDelegate = null;
            m_AssociationClosedDelegate = null;
            m_ActionUpdateDelegate = null;
            m_PixelsReceivedDelegate = null;
        }
        #endregion

    }
}
