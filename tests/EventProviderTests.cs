using System;
using System.Runtime.InteropServices;
using DicomObjects8;
using DicomObjects8.Stubs;
using Xunit;

namespace DicomObjects8.Tests
{
    // COM events reach .NET handlers through the providers and sink helpers, subscribed through the
    // _Event interfaces as the runtime does, on the stand-in connection points.
    public class EventProviderTests
    {
        /// <summary>
        /// Each test gets one container that serves both connection points, and its Lookups count
        /// runs across the whole test.
        /// </summary>
        private readonly ConnectionPointContainer container = new ConnectionPointContainer();

        /// <summary>
        /// Viewer and Server return the container's own ConnectionPoint objects rather than
        /// wrappers, so the tests can read Cookies and References and fire events directly.
        /// </summary>
        private ConnectionPoint Viewer
        {
            get { return container.PointFor(typeof(IDicomViewerEvents)); }
        }

        private ConnectionPoint Server
        {
            get { return container.PointFor(typeof(IDicomServerEvents)); }
        }

        [Fact]
        public void ViewerHandlersGetTheirEventsAndRefValuesGoBack()
        {
            // The provider is used only through the _Event interface, the way the runtime
            // subscribes handlers.
            IDicomViewerEvents_Event events = new IDicomViewerEvents_EventProvider(container);
            string seen = null;
            // The handler records the value it received before setting keyCode to 0, so the test
            // sees both the 65 that was sent and the 0 that came back.
            events.KeyDown += (ref short keyCode, short shift) => { seen += "key " + keyCode + " " + shift + ";"; keyCode = 0; };
            events.DrawException += (int index, string message, ref bool handled) => { seen += "draw " + index + " " + message + ";"; handled = true; };

            short code = 65;
            bool stop = false;
            // Fire calls every advised sink, and here there is one sink per event that has a
            // handler. Seen must hold the key entry only once, so a sink has to ignore events
            // other than its own.
            Viewer.Fire<IDicomViewerEvents>(sink => sink.KeyDown(ref code, 1));
            Viewer.Fire<IDicomViewerEvents>(sink => sink.DrawException(3, "bad pixel", ref stop));

            Assert.Equal("key 65 1;draw 3 bad pixel;", seen);
            Assert.Equal(0, code);
            Assert.True(stop);
        }

        [Fact]
        public void ServerHandlersGetTheirEventsAndRefValuesGoBack()
        {
            IDicomServerEvents_Event events = new IDicomServerEvents_EventProvider(container);
            string seen = null;
            // The connection is passed as null, and the handler never uses it.
            events.AssociationRequest += (DicomConnection connection, ref bool isOK) => { seen += "association " + isOK + ";"; isOK = false; };
            // The reply arrives as 0. The handler sets it to 0x0110, and the assertion reads that
            // value back from status.
            events.VerifyReceived += (ref int reply) => { seen += "verify " + reply + ";"; reply = 0x0110; };

            bool ok = true;
            int status = 0;
            Server.Fire<IDicomServerEvents>(sink => sink.AssociationRequest(null, ref ok));
            Server.Fire<IDicomServerEvents>(sink => sink.VerifyReceived(ref status));

            Assert.Equal("association True;verify 0;", seen);
            Assert.False(ok);
            Assert.Equal(0x0110, status);
        }

        [Fact]
        public void ViewerRemoveUnadvisesOnlyItsSinkAndTheLastReleasesTheConnection()
        {
            IDicomViewerEvents_Event events = new IDicomViewerEvents_EventProvider(container);
            int clicks = 0, draws = 0;
            IDicomViewerEvents_ClickEventHandler click = () => clicks++;
            IDicomViewerEvents_DrawStartEventHandler draw = () => draws++;
            // Removing a handler that was never added must neither fail nor advise anything. The
            // cookie check below confirms nothing changed.
            events.Click -= click;
            // The first Click add advises cookie 1, and the DrawStart add that follows advises
            // cookie 2.
            events.Click += click;
            events.DrawStart += draw;
            // Removing a fresh lambda that was never added leaves both sinks in place.
            events.Click -= () => { };
            Assert.Equal(new[] { 1, 2 }, Viewer.Cookies);

            // Only Click's sink, cookie 1, is unadvised. Firing both events then reaches only the
            // DrawStart handler, which gives clicks 0 and draws 1.
            events.Click -= click;
            Viewer.Fire<IDicomViewerEvents>(sink => { sink.Click(); sink.DrawStart(); });
            Assert.Equal(new[] { 0, 1 }, new[] { clicks, draws });
            Assert.Equal(new[] { 2 }, Viewer.Cookies);
            // One sink is still advised, so the provider still holds its reference on the
            // connection point.
            Assert.NotEqual(0, Viewer.References);

            // Removing the last handler unadvises cookie 2 and releases the connection point, so
            // References drops to 0.
            events.DrawStart -= draw;
            Assert.Empty(Viewer.Cookies);
            Assert.Equal(0, Viewer.References);

            // Adding after the release finds the connection point a second time, which makes
            // Lookups 2; the two earlier adds shared the first lookup. The new sink gets cookie 3,
            // and firing counts the click once.
            events.Click += click;
            Viewer.Fire<IDicomViewerEvents>(sink => sink.Click());
            Assert.Equal(1, clicks);
            Assert.Equal(2, container.Lookups);
        }

        [Fact]
        public void ServerRemoveUnadvisesOnlyItsSinkAndTheLastReleasesTheConnection()
        {
            IDicomServerEvents_Event events = new IDicomServerEvents_EventProvider(container);
            int queries = 0, messages = 0;
            IDicomServerEvents_QueryRequestEventHandler query = connection => queries++;
            IDicomServerEvents_InfoMessageEventHandler message = (type, text) => messages++;
            // This follows the same sequence as the viewer test, on the server connection point: a
            // remove before any add, two adds that give cookies 1 and 2, and a remove of a
            // delegate never added.
            events.QueryRequest -= query;
            events.QueryRequest += query;
            events.InfoMessage += message;
            events.QueryRequest -= connection => { };
            Assert.Equal(new[] { 1, 2 }, Server.Cookies);

            // Only QueryRequest's sink goes, so firing both events reaches only the InfoMessage
            // handler.
            events.QueryRequest -= query;
            Server.Fire<IDicomServerEvents>(sink => { sink.QueryRequest(null); sink.InfoMessage(1, "hello"); });
            Assert.Equal(new[] { 0, 1 }, new[] { queries, messages });
            Assert.Equal(new[] { 2 }, Server.Cookies);
            Assert.NotEqual(0, Server.References);

            // The last remove releases the connection point. The add after it looks the point up
            // again, which is why Lookups ends at 2.
            events.InfoMessage -= message;
            Assert.Empty(Server.Cookies);
            Assert.Equal(0, Server.References);

            events.QueryRequest += query;
            Server.Fire<IDicomServerEvents>(sink => sink.QueryRequest(null));
            Assert.Equal(1, queries);
            Assert.Equal(2, container.Lookups);
        }

        [Fact]
        public void ProvidersRefuseANonContainerAndFailToAddWithoutTheirConnectionPoint()
        {
            // The tests expect construction from an object that is not an
            // IConnectionPointContainer to throw InvalidCastException.
            Assert.Throws<InvalidCastException>(() => new IDicomViewerEvents_EventProvider(new object()));
            Assert.Throws<InvalidCastException>(() => new IDicomServerEvents_EventProvider(new object()));

            // Each container serves only the other provider's source interface, so the first add
            // fails when FindConnectionPoint throws with CONNECT_E_NOCONNECTION.
            var viewerOnly = new ConnectionPointContainer(typeof(IDicomViewerEvents));
            var serverOnly = new ConnectionPointContainer(typeof(IDicomServerEvents));
            IDicomViewerEvents_Event viewerEvents = new IDicomViewerEvents_EventProvider(serverOnly);
            IDicomServerEvents_Event serverEvents = new IDicomServerEvents_EventProvider(viewerOnly);
            IDicomViewerEvents_ClickEventHandler click = () => { };
            IDicomServerEvents_VerifyReceivedEventHandler verify = (ref int status) => { };
            Assert.Equal(ConnectionPointContainer.CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => viewerEvents.Click += click).ErrorCode);
            Assert.Equal(ConnectionPointContainer.CONNECT_E_NOCONNECTION, Assert.Throws<COMException>(() => serverEvents.VerifyReceived += verify).ErrorCode);

            // Removing after a failed add must not throw, and no sink may be left on the points
            // that these containers do serve.
            viewerEvents.Click -= click;
            serverEvents.VerifyReceived -= verify;
            Assert.Empty(viewerOnly.PointFor(typeof(IDicomViewerEvents)).Cookies);
            Assert.Empty(serverOnly.PointFor(typeof(IDicomServerEvents)).Cookies);
        }

        [Fact]
        public void DisposeLeavesNoSinkAdvised()
        {
            // Disposing a provider that never advised a sink must not throw.
            new IDicomViewerEvents_EventProvider(container).Dispose();
            new IDicomServerEvents_EventProvider(container).Dispose();

            var viewer = new IDicomViewerEvents_EventProvider(container);
            IDicomViewerEvents_Event viewerEvents = viewer;
            viewerEvents.Click += () => { };
            viewerEvents.DrawStart += () => { };
            // Handlers for two different events give two sinks.
            Assert.Equal(2, Viewer.Cookies.Length);

            // Dispose unadvises every sink and releases the connection point, leaving no reference
            // on it.
            viewer.Dispose();
            Assert.Empty(Viewer.Cookies);
            Assert.Equal(0, Viewer.References);

            var provider = new IDicomServerEvents_EventProvider(container);
            IDicomServerEvents_Event events = provider;
            events.QueryRequest += connection => { };
            events.InfoMessage += (type, text) => { };
            Assert.Equal(2, Server.Cookies.Length);

            // The server provider's Dispose is expected to clear both of its sinks the same way.
            provider.Dispose();
            Assert.Empty(Server.Cookies);
            Assert.Equal(0, Server.References);
        }
    }
}
