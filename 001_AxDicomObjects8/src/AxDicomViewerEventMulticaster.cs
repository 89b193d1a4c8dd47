/*
 * Turns callbacks from the viewer's IDicomViewerEvents COM interface into .NET events on an
 * AxDicomViewer wrapper. Each callback packs its arguments into an event-args object and calls the
 * matching RaiseOn method on the parent, passing the parent as sender. Callbacks with ref
 * parameters copy the possibly changed value back from the args object after the handlers run, so
 * .NET handlers can change what the caller receives.
 */
namespace AxDicomObjects8
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through the interfaces it implements, here IDicomViewerEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxDicomViewerEventMulticaster : DicomObjects8.IDicomViewerEvents
	{
		/// <summary>
		/// Every callback reads this as both the raiser and the sender, so it must be set before
		/// any event arrives.
		/// </summary>
		private AxDicomViewer parent;
		public AxDicomViewerEventMulticaster(AxDicomViewer parent)
		{
			this.parent = parent;
		}

		public virtual void InfoMessage(short infoType, string text)
		{
			IDicomViewerEvents_InfoMessageEvent e = new IDicomViewerEvents_InfoMessageEvent(infoType, text);
			parent.RaiseOnInfoMessage(parent, e);
		}

		public virtual void OnDataChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDataChanged(parent, e);
		}

		public virtual void OnDisplayChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDisplayChanged(parent, e);
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			IDicomViewerEvents_KeyDownEvent e = new IDicomViewerEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			// Copying back after the handlers run lets a handler rewrite the key: if one sets
			// e.keyCode to 0, the caller sees 0 in keyCode.
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			IDicomViewerEvents_KeyPressEvent e = new IDicomViewerEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Same copy-back as KeyDown, so a handler's change to keyAscii replaces the character
			// the caller receives.
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			IDicomViewerEvents_KeyUpEvent e = new IDicomViewerEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// Same copy-back as KeyDown, for the key-up code.
			keyCode = e.keyCode;
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			IDicomViewerEvents_MouseDownEvent e = new IDicomViewerEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			IDicomViewerEvents_MouseMoveEvent e = new IDicomViewerEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			IDicomViewerEvents_MouseUpEvent e = new IDicomViewerEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void DrawStart()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDrawStart(parent, e);
		}

		public virtual void DrawEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDrawEnd(parent, e);
		}

		public virtual void OnFrameChanging(int imageIndex, int frame)
		{
			IDicomViewerEvents_OnFrameChangingEvent e = new IDicomViewerEvents_OnFrameChangingEvent(imageIndex, frame);
			// Only informs handlers, since nothing is copied back from the args object.
			parent.RaiseOnOnFrameChanging(parent, e);
		}

		public virtual void DrawEnd2(int hDC)
		{
			// The device-context handle passes through unchanged as an int.
			IDicomViewerEvents_DrawEnd2Event e = new IDicomViewerEvents_DrawEnd2Event(hDC);
			parent.RaiseOnDrawEnd2(parent, e);
		}

		public virtual void MouseWheel(int shift, short delta, int x, int y)
		{
			IDicomViewerEvents_MouseWheelEvent e = new IDicomViewerEvents_MouseWheelEvent(shift, delta, x, y);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}

		public virtual void DrawException(int index, string message, ref bool handled)
		{
			// The args object starts from the caller's current handled value, so a handler sees
			// whether it was already set.
			IDicomViewerEvents_DrawExceptionEvent e = new IDicomViewerEvents_DrawExceptionEvent(index, message, handled);
			parent.RaiseOnDrawException(parent, e);
			// Returns the handler's decision, so setting e.handled to true reports the draw
			// exception as handled.
			handled = e.handled;
		}
	}

}
