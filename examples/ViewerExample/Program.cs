// The example of AxDicomObjects8 and DicomObjects8: a form with the viewer control and handlers for
// a few of its events. The control can't be shown under Mono, so the example also plays the host's
// part: it creates the multicaster for the wrapper as CreateSink does and calls it through
// DicomObjects8.IDicomViewerEvents as the control would.
using System;
using System.Windows.Forms;
using AxDicomObjects8;

namespace ViewerExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (var form = new Form { Text = "DicomObjects8 viewer" })
            {
                var viewer = new AxDicomViewer { Dock = DockStyle.Fill };
                form.Controls.Add(viewer);

                viewer.KeyDownEvent += (sender, e) =>
                {
                    Console.WriteLine("KeyDown: key {0}, shift {1}; Escape is taken here", e.keyCode, e.shift);
                    if (e.keyCode == (short)Keys.Escape)
                        e.keyCode = 0;
                };
                viewer.MouseDownEvent += (sender, e) => Console.WriteLine("MouseDown: button {0} at ({1}, {2})", e.button, e.x, e.y);
                viewer.DrawException += (sender, e) =>
                {
                    Console.WriteLine("DrawException: image {0}: {1}", e.index, e.message);
                    e.handled = true;
                };

                DicomObjects8.IDicomViewerEvents control = new AxDicomViewerEventMulticaster(viewer);
                short keyCode = (short)Keys.Escape;
                bool handled = false;
                control.KeyDown(ref keyCode, 0);
                control.MouseDown(1, 0, 120, 80);
                control.DrawException(2, "unsupported transfer syntax", ref handled);
                Console.WriteLine("Back to the control: KeyCode {0}, Handled {1}", keyCode, handled);
            }
        }
    }
}
