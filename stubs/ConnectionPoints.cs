// Stand-in for the connection points of the native DICOM component, which can't be had here
// (this machine has no COM). The container serves the connection points of IDicomViewerEvents
// and IDicomServerEvents, hands each out as a runtime-callable wrapper as the component does,
// and lets a test fire an event on every advised sink as the component would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DicomObjects8.Stubs
{
    /// <summary>
    /// The type of the runtime-callable wrappers handed out for the connection points.
    /// </summary>
    [ComImport, Guid("26D74DDB-D34E-42F5-9F50-060E8329F6B0")]
    internal class ConnectionPointWrapper
    {
    }

    public class ConnectionPointContainer : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPointContainer() : this(typeof(IDicomViewerEvents), typeof(IDicomServerEvents))
        {
        }

        public ConnectionPointContainer(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
                points[sourceInterface.GUID] = new ConnectionPoint(sourceInterface);
        }

        /// <summary>
        /// How many times a connection point was found.
        /// </summary>
        public int Lookups { get; private set; }

        public ConnectionPoint PointFor(Type sourceInterface)
        {
            return points[sourceInterface.GUID];
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            Lookups++;
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointWrapper));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public class ConnectionPoint : IConnectionPoint
    {
        private readonly Type sourceInterface;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie = 1;

        internal ConnectionPoint(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
        }

        /// <summary>
        /// The cookies of the sinks advised now.
        /// </summary>
        public int[] Cookies
        {
            get { return sinks.Keys.ToArray(); }
        }

        /// <summary>
        /// The COM references that wrappers still hold on this connection point.
        /// </summary>
        public int References
        {
            get { return Marshal.Release(Marshal.GetIUnknownForObject(this)); }
        }

        /// <summary>
        /// Calls every advised sink, in the order they were advised, as the component fires an event.
        /// </summary>
        public void Fire<TSink>(Action<TSink> call)
        {
            foreach (object sink in sinks.Values.ToList())
                call((TSink)sink);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!sourceInterface.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + sourceInterface.Name, ConnectionPointContainer.CONNECT_E_CANNOTCONNECT);
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, ConnectionPointContainer.CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
