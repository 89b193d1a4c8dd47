/*
 * Receives the viewer's event calls through the IDicomViewerEvents interface and passes each one
 * on to a matching delegate stored in a public field. Each event method has its own delegate
 * field, and every method checks only that field before invoking it. When a field is null, the
 * event is dropped and the method returns without any effect. Handlers are attached and detached
 * by assigning these fields from outside the class. Arguments passed by ref let a handler's
 * changes flow back to whoever raised the event.
 */
namespace DicomObjects8
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only the implemented event interface and no
    /// generated class interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDicomViewerEvents_SinkHelper : DicomObjects8.IDicomViewerEvents
    {
        
        /// <summary>
        /// Each delegate field below matches one interface method. Because delegates can be
        /// combined, a single field may run several handlers in order, and an exception thrown by
        /// any of them reaches the caller that raised the event.
        /// </summary>
        public IDicomViewerEvents_InfoMessageEventHandler m_InfoMessageDelegate;
        
        public IDicomViewerEvents_OnDataChangedEventHandler m_OnDataChangedDelegate;
        
        public IDicomViewerEvents_OnDisplayChangedEventHandler m_OnDisplayChangedDelegate;
        
        public IDicomViewerEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public IDicomViewerEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public IDicomViewerEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public IDicomViewerEvents_ClickEventHandler m_ClickDelegate;
        
        public IDicomViewerEvents_DblClickEventHandler m_DblClickDelegate;
        
        public IDicomViewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public IDicomViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public IDicomViewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public IDicomViewerEvents_DrawStartEventHandler m_DrawStartDelegate;
        
        public IDicomViewerEvents_DrawEndEventHandler m_DrawEndDelegate;
        
        public IDicomViewerEvents_OnFrameChangingEventHandler m_OnFrameChangingDelegate;
        
        public IDicomViewerEvents_DrawEnd2EventHandler m_DrawEnd2Delegate;
        
        public IDicomViewerEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        
        public IDicomViewerEvents_DrawExceptionEventHandler m_DrawExceptionDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor; no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the level and message unchanged, for example (2, "text") becomes
        /// m_InfoMessageDelegate(2, "text"). If no handler is set, the message is ignored.
        /// </summary>
        public void InfoMessage(short iLevel, string bstrMessage)
        {
            if ((m_InfoMessageDelegate != null))
            {
                m_InfoMessageDelegate(iLevel, bstrMessage);
                return;
            }
        }

        public void OnDataChanged()
        {
            if ((m_OnDataChangedDelegate != null))
            {
                m_OnDataChangedDelegate();
                return;
            }
        }

        public void OnDisplayChanged()
        {
            if ((m_OnDisplayChangedDelegate != null))
            {
                m_OnDisplayChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// KeyCode is passed on by reference, so a handler that assigns it changes the value the
        /// caller sees after the call. With no handler, KeyCode stays as it came in.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }

        /// <summary>
        /// As with KeyDown, a handler may rewrite KeyAscii through the ref argument.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref KeyAscii);
                return;
            }
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }

        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
                return;
            }
        }

        public void DblClick()
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Button, Shift and the coordinates are passed through unchanged, for example (1, 0, 10,
        /// 20) reaches the handler as (1, 0, 10, 20). MouseMove and MouseUp below follow the same
        /// pattern.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if ((m_MouseDownDelegate != null))
            {
                m_MouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if ((m_MouseMoveDelegate != null))
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if ((m_MouseUpDelegate != null))
            {
                m_MouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }

        public void DrawStart()
        {
            if ((m_DrawStartDelegate != null))
            {
                m_DrawStartDelegate();
                return;
            }
        }

        public void DrawEnd()
        {
            if ((m_DrawEndDelegate != null))
            {
                m_DrawEndDelegate();
                return;
            }
        }

        /// <summary>
        /// Both the old and the new frame index are handed on, so the handler sees the transition
        /// itself, for example 3 then 4.
        /// </summary>
        public void OnFrameChanging(int iOldFrame, int iNewFrame)
        {
            if ((m_OnFrameChangingDelegate != null))
            {
                m_OnFrameChangingDelegate(iOldFrame, iNewFrame);
                return;
            }
        }

        /// <summary>
        /// Passes on the IconsDrawn count from the caller without checking or changing it.
        /// </summary>
        public void DrawEnd2(int IconsDrawn)
        {
            if ((m_DrawEnd2Delegate != null))
            {
                m_DrawEnd2Delegate(IconsDrawn);
                return;
            }
        }

        /// <summary>
        /// Direction is an int here, unlike the short Button parameter of the other mouse events,
        /// and it is forwarded as received.
        /// </summary>
        public void MouseWheel(int Direction, short Shift, int x, int y)
        {
            if ((m_MouseWheelDelegate != null))
            {
                m_MouseWheelDelegate(Direction, Shift, x, y);
                return;
            }
        }

        /// <summary>
        /// StopDrawing is passed by reference, so a handler can set it and the caller reads the new
        /// value. Without a handler, it keeps whatever value the caller supplied.
        /// </summary>
        public void DrawException(int Action, string Exception, ref bool StopDrawing)
        {
            if ((m_DrawExceptionDelegate != null))
            {
                m_DrawExceptionDelegate(Action, Exception, ref StopDrawing);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with no handlers attached, meaning every event is ignored until a field is assigned.
        /// </summary>
        internal IDicomViewerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_InfoMessageDelegate = null;
            this.m_OnDataChangedDelegate = null;
            this.m_OnDisplayChangedDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_DrawStartDelegate = null;
            this.m_DrawEndDelegate = null;
            this.m_OnFrameChangingDelegate = null;
            this.m_DrawEnd2Delegate = null;
            this.m_MouseWheelDelegate = null;
            this.m_DrawExceptionDelegate = null;
        }
    }
}
