/*
 * Hosts the viewer ActiveX control in Windows Forms and turns its COM events into .NET events.
 * AttachInterfaces fetches the control's IDicomViewer interface into ocx. CreateSink then connects
 * an AxDicomViewerEventMulticaster to that object's IDicomViewerEvents connection point, and
 * DetachSink breaks the link through the stored cookie. The multicaster calls back into the
 * internal Raise methods, and each of these fires its public event only when a handler is
 * attached. CreateSink reads ocx, so it depends on AttachInterfaces having run first.
 */
namespace AxDicomObjects8
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Windows Forms wrapper of the viewer ActiveX control, whose CLSID DicomViewerClass carries. The
	/// control's events arrive through AxDicomViewerEventMulticaster, which raises them here.
	/// </summary>
	public class AxDicomViewer : AxHost
	{
		/// <summary>
		/// The control's own interface, cast from GetOcx. It is null until AttachInterfaces runs,
		/// and CreateSink passes it as the event source.
		/// </summary>
		private DicomObjects8.IDicomViewer ocx;
		/// <summary>
		/// The sink object that receives the control's IDicomViewerEvents calls. It is constructed
		/// with this wrapper, whose internal Raise methods it can call.
		/// </summary>
		private AxDicomViewerEventMulticaster eventMulticaster;
		/// <summary>
		/// The result of connecting the sink. DetachSink needs it to disconnect, so it must be kept
		/// for as long as the connection lasts.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost uses this string as the class id when it creates the ActiveX instance.
		/// </summary>
		public AxDicomViewer() : base("d1c00008-eeb1-4872-b476-bb01f6bebe19")
		{
		}

		public event IDicomViewerEvents_InfoMessageEventHandler InfoMessage;
		public event EventHandler OnDataChanged;
		public event EventHandler OnDisplayChanged;
		/// <summary>
		/// The Event suffix keeps these names distinct from the KeyDown, KeyPress, KeyUp, Click,
		/// MouseDown, MouseMove, MouseUp and MouseWheel events that AxHost inherits from Control.
		/// </summary>
		public event IDicomViewerEvents_KeyDownEventHandler KeyDownEvent;
		public event IDicomViewerEvents_KeyPressEventHandler KeyPressEvent;
		public event IDicomViewerEvents_KeyUpEventHandler KeyUpEvent;
		public event EventHandler ClickEvent;
		public event EventHandler DblClick;
		public event IDicomViewerEvents_MouseDownEventHandler MouseDownEvent;
		public event IDicomViewerEvents_MouseMoveEventHandler MouseMoveEvent;
		public event IDicomViewerEvents_MouseUpEventHandler MouseUpEvent;
		public event EventHandler DrawStart;
		public event EventHandler DrawEnd;
		public event IDicomViewerEvents_OnFrameChangingEventHandler OnFrameChanging;
		/// <summary>
		/// DrawEnd2 hands handlers an argument object, whereas DrawEnd passes plain EventArgs.
		/// </summary>
		public event IDicomViewerEvents_DrawEnd2EventHandler DrawEnd2;
		public event IDicomViewerEvents_MouseWheelEventHandler MouseWheelEvent;
		public event IDicomViewerEvents_DrawExceptionEventHandler DrawException;

		protected override void CreateSink()
		{
			this.eventMulticaster = new AxDicomViewerEventMulticaster(this);
			// Connects eventMulticaster to ocx for the IDicomViewerEvents interface. From this
			// point the control's events reach the multicaster, and the returned cookie is kept
			// for DetachSink.
			this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DicomObjects8.IDicomViewerEvents));
		}

		protected override void DetachSink()
		{
			// Disconnects the sink that CreateSink attached, so the control's events stop reaching
			// the multicaster.
			this.cookie.Disconnect();
		}

		protected override void AttachInterfaces()
		{
			// The cast queries the control object for IDicomViewer and throws InvalidCastException
			// if the object does not implement it.
			this.ocx = (DicomObjects8.IDicomViewer)this.GetOcx();
		}

		/// <summary>
		/// Every Raise method has the same shape. With no handler attached, the event field is null
		/// and nothing happens. Otherwise each handler receives the sender and argument object
		/// exactly as the multicaster passed them.
		/// </summary>
		internal void RaiseOnInfoMessage(object sender, IDicomViewerEvents_InfoMessageEvent e)
		{
			if (this.InfoMessage != null)
			{
				this.InfoMessage(sender, e);
			}
		}

		internal void RaiseOnOnDataChanged(object sender, EventArgs e)
		{
			if (this.OnDataChanged != null)
			{
				this.OnDataChanged(sender, e);
			}
		}

		internal void RaiseOnOnDisplayChanged(object sender, EventArgs e)
		{
			if (this.OnDisplayChanged != null)
			{
				this.OnDisplayChanged(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, IDicomViewerEvents_KeyDownEvent e)
		{
			if (this.KeyDownEvent != null)
			{
				this.KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, IDicomViewerEvents_KeyPressEvent e)
		{
			if (this.KeyPressEvent != null)
			{
				this.KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, IDicomViewerEvents_KeyUpEvent e)
		{
			if (this.KeyUpEvent != null)
			{
				this.KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (this.ClickEvent != null)
			{
				this.ClickEvent(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (this.DblClick != null)
			{
				this.DblClick(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, IDicomViewerEvents_MouseDownEvent e)
		{
			if (this.MouseDownEvent != null)
			{
				this.MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, IDicomViewerEvents_MouseMoveEvent e)
		{
			if (this.MouseMoveEvent != null)
			{
				this.MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, IDicomViewerEvents_MouseUpEvent e)
		{
			if (this.MouseUpEvent != null)
			{
				this.MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnDrawStart(object sender, EventArgs e)
		{
			if (this.DrawStart != null)
			{
				this.DrawStart(sender, e);
			}
		}

		internal void RaiseOnDrawEnd(object sender, EventArgs e)
		{
			if (this.DrawEnd != null)
			{
				this.DrawEnd(sender, e);
			}
		}

		internal void RaiseOnOnFrameChanging(object sender, IDicomViewerEvents_OnFrameChangingEvent e)
		{
			if (this.OnFrameChanging != null)
			{
				this.OnFrameChanging(sender, e);
			}
		}

		internal void RaiseOnDrawEnd2(object sender, IDicomViewerEvents_DrawEnd2Event e)
		{
			if (this.DrawEnd2 != null)
			{
				this.DrawEnd2(sender, e);
			}
		}

		internal void RaiseOnMouseWheelEvent(object sender, IDicomViewerEvents_MouseWheelEvent e)
		{
			if (this.MouseWheelEvent != null)
			{
				this.MouseWheelEvent(sender, e);
			}
		}

		internal void RaiseOnDrawException(object sender, IDicomViewerEvents_DrawExceptionEvent e)
		{
			if (this.DrawException != null)
			{
				this.DrawException(sender, e);
			}
		}
	}
}
