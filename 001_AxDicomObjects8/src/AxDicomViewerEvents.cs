/*
 * Delegates and argument classes for the viewer's events. Each argument class holds one event's
 * values in public fields filled by its constructor, and AxDicomViewer passes a received instance
 * unchanged to the handlers of the matching event.
 */
namespace AxDicomObjects8
{
	public delegate void IDicomViewerEvents_InfoMessageEventHandler(object sender, IDicomViewerEvents_InfoMessageEvent e);

	/// <summary>
	/// The argument classes are reference types with public fields. A handler can therefore change
	/// a field, and later handlers of the same event see that change on the shared instance.
	/// </summary>
	public class IDicomViewerEvents_InfoMessageEvent
	{
		/// <summary>
		/// infoType is passed on as a raw short; it is not mapped to an enum.
		/// </summary>
		public short infoType;
		public string text;

		public IDicomViewerEvents_InfoMessageEvent(short infoType, string text)
		{
			this.infoType = infoType;
			this.text = text;
		}
	}

	public delegate void IDicomViewerEvents_KeyDownEventHandler(object sender, IDicomViewerEvents_KeyDownEvent e);

	public class IDicomViewerEvents_KeyDownEvent
	{
		/// <summary>
		/// keyCode and shift are raw shorts as received. No flag values are decoded here, and the
		/// KeyUp argument uses the same layout.
		/// </summary>
		public short keyCode;
		public short shift;

		public IDicomViewerEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void IDicomViewerEvents_KeyPressEventHandler(object sender, IDicomViewerEvents_KeyPressEvent e);

	public class IDicomViewerEvents_KeyPressEvent
	{
		/// <summary>
		/// KeyPress carries only a character code, without the shift state that the KeyDown and
		/// KeyUp arguments hold.
		/// </summary>
		public short keyAscii;

		public IDicomViewerEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	public delegate void IDicomViewerEvents_KeyUpEventHandler(object sender, IDicomViewerEvents_KeyUpEvent e);

	public class IDicomViewerEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public IDicomViewerEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void IDicomViewerEvents_MouseDownEventHandler(object sender, IDicomViewerEvents_MouseDownEvent e);

	public class IDicomViewerEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		/// <summary>
		/// x and y are ints, while button and shift are shorts. The move and up arguments below use
		/// the same layout.
		/// </summary>
		public int x;
		public int y;

		public IDicomViewerEvents_MouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IDicomViewerEvents_MouseMoveEventHandler(object sender, IDicomViewerEvents_MouseMoveEvent e);

	public class IDicomViewerEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IDicomViewerEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IDicomViewerEvents_MouseUpEventHandler(object sender, IDicomViewerEvents_MouseUpEvent e);

	public class IDicomViewerEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IDicomViewerEvents_MouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IDicomViewerEvents_OnFrameChangingEventHandler(object sender, IDicomViewerEvents_OnFrameChangingEvent e);

	public class IDicomViewerEvents_OnFrameChangingEvent
	{
		/// <summary>
		/// imageIndex and frame are both ints and are stored without any range check.
		/// </summary>
		public int imageIndex;
		public int frame;

		public IDicomViewerEvents_OnFrameChangingEvent(int imageIndex, int frame)
		{
			this.imageIndex = imageIndex;
			this.frame = frame;
		}
	}

	public delegate void IDicomViewerEvents_DrawEnd2EventHandler(object sender, IDicomViewerEvents_DrawEnd2Event e);

	public class IDicomViewerEvents_DrawEnd2Event
	{
		/// <summary>
		/// hDC is stored as a plain int.
		/// </summary>
		public int hDC;

		public IDicomViewerEvents_DrawEnd2Event(int hDC)
		{
			this.hDC = hDC;
		}
	}

	public delegate void IDicomViewerEvents_MouseWheelEventHandler(object sender, IDicomViewerEvents_MouseWheelEvent e);

	public class IDicomViewerEvents_MouseWheelEvent
	{
		/// <summary>
		/// shift is an int here, unlike the short shift of the key and mouse button arguments, and
		/// delta is a short.
		/// </summary>
		public int shift;
		public short delta;
		public int x;
		public int y;

		public IDicomViewerEvents_MouseWheelEvent(int shift, short delta, int x, int y)
		{
			this.shift = shift;
			this.delta = delta;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IDicomViewerEvents_DrawExceptionEventHandler(object sender, IDicomViewerEvents_DrawExceptionEvent e);

	public class IDicomViewerEvents_DrawExceptionEvent
	{
		public int index;
		public string message;
		/// <summary>
		/// handled is a public bool, so a handler can set it on the shared instance. Any later
		/// reader sees the change only through that same object.
		/// </summary>
		public bool handled;

		public IDicomViewerEvents_DrawExceptionEvent(int index, string message, bool handled)
		{
			this.index = index;
			this.message = message;
			this.handled = handled;
		}
	}
}
