/*
 * Tests that calls on the viewer's event multicaster reach the AxDicomViewer's handlers with their
 * arguments and the viewer as sender, that ref values changed by handlers come back to the caller,
 * and that events with no handler leave ref values as they were. xUnit builds the class anew for
 * each fact, so each test has its own viewer. Control builds a new multicaster on each read, and
 * all of them share that one viewer.
 */
using System;
using AxDicomObjects8;
using Xunit;

namespace DicomObjects8.Tests
{
    // The control calls the multicaster through IDicomViewerEvents; the wrapper raises .NET events
    // and the values its handlers set go back to the control.
    public class AxDicomViewerTests
    {
        /// <summary>
        /// The viewer belongs to one test instance, so handlers added in one test never reach
        /// another.
        /// </summary>
        private readonly AxDicomViewer viewer = new AxDicomViewer();

        private IDicomViewerEvents Control
        {
            // A new multicaster is built on every get. The tests expect handlers subscribed on the
            // viewer to be reached through any of them, so none has to be kept.
            get { return new AxDicomViewerEventMulticaster(viewer); }
        }

        [Fact]
        public void ValuesSetByHandlersGoBackToTheControl()
        {
            // Each handler changes its ref argument in a different way, so the assertion can tell
            // which value came back from which handler: 27 becomes 0, 97 minus 32 gives 65, and 40
            // plus one gives 41.
            viewer.KeyDownEvent += (sender, e) => e.keyCode = 0;
            viewer.KeyPressEvent += (sender, e) => e.keyAscii -= 32;
            viewer.KeyUpEvent += (sender, e) => e.keyCode++;
            viewer.DrawException += (sender, e) => e.handled = true;

            short down = 27, ascii = 97, up = 40;
            bool handled = false;
            Control.KeyDown(ref down, 0);
            Control.KeyPress(ref ascii);
            Control.KeyUp(ref up, 0);
            // DrawException passes handled by ref too, and it starts at false, so a true
            // afterwards can only have come from the handler.
            Control.DrawException(1, "no pixels", ref handled);

            Assert.Equal(new short[] { 0, 65, 41 }, new[] { down, ascii, up });
            Assert.True(handled);
        }

        [Fact]
        public void ArgumentsAndSenderArriveAsSent()
        {
            // sender is kept to check that handlers see the viewer as the sender, not the
            // multicaster.
            object from = null;
            string seen = null;
            // Each handler appends its event name and arguments to one string, so the single
            // assertion checks both the arguments and the order of the calls.
            viewer.InfoMessage += (sender, e) => { from = sender; seen += "info " + e.infoType + " " + e.text + ";"; };
            viewer.MouseMoveEvent += (sender, e) => seen += "move " + e.button + " " + e.shift + " " + e.x + " " + e.y + ";";
            viewer.MouseWheelEvent += (sender, e) => seen += "wheel " + e.shift + " " + e.delta + " " + e.x + " " + e.y + ";";
            viewer.OnFrameChanging += (sender, e) => seen += "frame " + e.imageIndex + " " + e.frame + ";";
            viewer.DblClick += (sender, e) => seen += "dblclick;";

            Control.InfoMessage(2, "loaded");
            Control.MouseMove(1, 2, 30, 40);
            // A negative delta checks that signed values arrive unchanged.
            Control.MouseWheel(4, -120, 5, 6);
            Control.OnFrameChanging(3, 7);
            // DblClick carries no arguments, so its handler only records that it ran.
            Control.DblClick();

            Assert.Same(viewer, from);
            Assert.Equal("info 2 loaded;move 1 2 30 40;wheel 4 -120 5 6;frame 3 7;dblclick;", seen);
        }

        [Fact]
        public void EventsWithoutHandlersRaiseNothing()
        {
            // These start values would be changed by the handlers of the first test. With no
            // handlers they must come back untouched.
            short keyCode = 13, keyAscii = 120;
            bool handled = false;
            IDicomViewerEvents control = Control;
            // Every event is called once, and the test fails if any of them throws when nothing is
            // subscribed.
            control.InfoMessage(1, "text");
            control.OnDataChanged();
            control.OnDisplayChanged();
            control.KeyDown(ref keyCode, 0);
            control.KeyPress(ref keyAscii);
            // KeyUp reuses keyCode, so 13 must survive both KeyDown and KeyUp.
            control.KeyUp(ref keyCode, 0);
            control.Click();
            control.DblClick();
            control.MouseDown(1, 0, 1, 2);
            control.MouseMove(1, 0, 1, 2);
            control.MouseUp(1, 0, 1, 2);
            control.DrawStart();
            control.DrawEnd();
            control.OnFrameChanging(0, 1);
            control.DrawEnd2(0);
            control.MouseWheel(0, 120, 1, 2);
            control.DrawException(0, "error", ref handled);

            Assert.Equal(new short[] { 13, 120 }, new[] { keyCode, keyAscii });
            Assert.False(handled);
        }
    }
}
