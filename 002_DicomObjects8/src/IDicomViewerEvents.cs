/*
 * Declares the managed view of the COM event contract raised by the DicomViewer control, together
 * with one delegate per event and the enumerations used by the viewer, volume and projection
 * interfaces. A COM client that sinks viewer events implements IDicomViewerEvents, and the runtime
 * invokes its methods by dispatch ID rather than by name. Each delegate copies the parameter list
 * of the interface method with the same suffix, so a handler written against the delegate fits the
 * sink method exactly. Every enumeration is declared twice with the same members and values: once
 * under a generated __MIDL name and once under a readable do-prefixed name.
 */
namespace DicomObjects8 {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  IDicomViewerEvents - the original outgoing interface (dispinterface) for
    ///  class DicomViewer.
    /// </summary>
    [ComImport()]
    [Guid("D1C00008-B590-44B1-BB3F-955552390B8B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)))]
    [ComVisible(true)]
    public interface IDicomViewerEvents {
        
        /// <summary>
        /// The numbers in DispId are what bind an incoming IDispatch::Invoke to a method, so each
        /// one must equal the ID the viewer fires with; renumbering silently stops that event from
        /// arriving while renaming a method does not affect delivery.
        /// </summary>
        [DispId(1)]
        void InfoMessage(short InfoType, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(3)]
        void OnDataChanged();
        
        [DispId(4)]
        void OnDisplayChanged();
        
        /// <summary>
        /// Negative IDs -600 to -607 are the standard COM stock-event dispatch IDs for click,
        /// double-click, key and mouse events. KeyCode is passed by reference, so the handler can
        /// overwrite it and the firing side reads back the new value after the call returns.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is by reference like KeyCode, so a handler may replace the character code in
        /// place rather than return a value.
        /// </summary>
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [DispId(-600)]
        void Click();
        
        [DispId(-601)]
        void DblClick();
        
        /// <summary>
        /// Button and Shift are 16-bit values while the coordinates are 32-bit; a handler must use
        /// exactly these types or the dispatch call fails to match the signature.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, int x, int y);
        
        [DispId(-606)]
        void MouseMove(short Button, short Shift, int x, int y);
        
        [DispId(-607)]
        void MouseUp(short Button, short Shift, int x, int y);
        
        [DispId(201)]
        void DrawStart();
        
        [DispId(202)]
        void DrawEnd();
        
        /// <summary>
        /// Carries both the image index and the frame number, so a handler can tell which image of
        /// a multi-image display is changing and to which frame.
        /// </summary>
        [DispId(204)]
        void OnFrameChanging(int ImageIndex, int Frame);
        
        /// <summary>
        /// The device context arrives as a 32-bit int aliased to stdole.OLE_HANDLE, not as IntPtr,
        /// so it must be widened before use with APIs that take a native handle.
        /// </summary>
        [DispId(512)]
        void DrawEnd2([ComAliasName("stdole.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// Unlike the other mouse events, Shift here is a 32-bit int and Delta is the 16-bit value,
        /// so this handler cannot share a signature with MouseDown or MouseMove.
        /// </summary>
        [DispId(513)]
        void MouseWheel(int Shift, short Delta, int x, int y);
        
        /// <summary>
        /// Handled is by reference; the handler sets it to report back to the viewer, and its value
        /// after the call is what the firing side sees.
        /// </summary>
        [DispId(514)]
        void DrawException(int Index, [MarshalAs(UnmanagedType.BStr)] string Message, ref bool Handled);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library, since they exist
    /// only for managed code that wires handlers to the event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_InfoMessageEventHandler(short InfoType, [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_OnDataChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_OnDisplayChangedEventHandler();
    
    /// <summary>
    /// The ref parameters mirror the interface, so a handler assigned through this delegate can
    /// still change KeyCode in place.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_DrawStartEventHandler();
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_DrawEndEventHandler();
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_OnFrameChangingEventHandler(int ImageIndex, int Frame);
    
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_DrawEnd2EventHandler([ComAliasName("stdole.OLE_HANDLE")] int hDC);
    
    /// <summary>
    /// Keeps the int Shift and short Delta order of the MouseWheel sink method; swapping them would
    /// no longer match the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_MouseWheelEventHandler(int Shift, short Delta, int x, int y);
    
    /// <summary>
    /// Mirrors DrawException with Handled by reference, so the delegate form can report back the
    /// same way as the sink method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomViewerEvents_DrawExceptionEventHandler(int Index, [MarshalAs(UnmanagedType.BStr)] string Message, ref bool Handled);
    
    /// <summary>
    /// Each __MIDL enum has an identically valued readable counterpart further down, for example
    /// this one pairs with doAutoSizeMode; both use int, so a cast converts between them, and a
    /// value added to one must be added to the other to keep them aligned.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0001 {
        
        doSizeModeNoAutoSize = 0,
        
        doSizeModeAutoSizeWidth = 1,
        
        doSizeModeAutoSizeHeight = 2,
        
        doSizeModeAuto = 3,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0002 {
        
        doRotationModeWithImage = 0,
        
        doRotationModeNoRotate = 1,
        
        doRotationModeDefault = 2,
        
        doCentreToRotationPoint = 3,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0003 {
        
        doRotationLabelCentre = 0,
        
        doRotationTextCentre = 1,
        
        doRotationAutoSizeCentre = 2,
        
        doRotationSpecifiedPoint = 3,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0004 {
        
        doFlipNormal = 0,
        
        doFlipHorizontal = 1,
        
        doFlipVertical = 2,
        
        doFlipBoth = 3,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0005 {
        
        doRotateNormal = 0,
        
        doRotateLeft = 1,
        
        doRotate180 = 2,
        
        doRotateRight = 3,
    }
    
    /// <summary>
    /// The values are not contiguous: after 11 the next member is 17, so an int taken from 12 to 16
    /// casts without error but names no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0006 {
        
        doLabelText = 0,
        
        doLabelEllipse = 1,
        
        doLabelRectangle = 2,
        
        doLabelLine = 3,
        
        doLabelPolyLine = 4,
        
        doLabelPolygon = 5,
        
        doLabelBitmap = 6,
        
        doLabelSpecial = 7,
        
        doLabelArc = 8,
        
        doLabelInterpolated = 9,
        
        doLabelArrow = 10,
        
        doLabelRuler = 11,
        
        doLabelReferenceLine = 17,
    }
    
    /// <summary>
    /// The values follow a two-field layout: the low two bits give left, centre or right, and
    /// adding 4 or 8 moves to the middle or bottom row, e.g. bottom centre is 8 + 1 = 9; 3 and 7
    /// name no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0007 {
        
        doAlignLeft = 0,
        
        doAlignCentre = 1,
        
        doAlignRight = 2,
        
        doAlignMiddleLeft = 4,
        
        doAlignMiddleCentre = 5,
        
        doAlignMiddleRight = 6,
        
        doAlignBottomLeft = 8,
        
        doAlignBottomCentre = 9,
        
        doAlignBottomRight = 10,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0008 {
        
        doNoSync = 0,

        doAsync = 1,

        doSync = 2,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the default value 0 of a field of this type names no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0009 {
        
        doLogIncoming = 1,

        doLogOutgoing = 2,

        doLogRead = 3,

        doLogWrite = 4,
    }

    /// <summary>
    /// Mirrors doFilterMode value for value from 0 to 9; the two lists must gain new modes
    /// together.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0010 {
                
        doFilterDefault = 0,

        doFilterReplicate = 1,
        
        doFilterBSpline = 2,
        
        doFilterCubicSpline = 3,
        
        doFilterMovingAverage = 4,
        
        doFilterCustomValues = 5,
        
        doFilterCustomDLL = 6,

        doFilterEdgeEnhance = 7,

        doFilterGpu = 8,

        doFilterReduce = 9,
	}
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0011 {
        
        doCineStatic = 0,
        
        doCineForward = 1,
        
        doCineReverse = 2,
        
        doCineRepeat = 3,
        
        doCineOscillate = 4,
        
        doCineRepeatReverse = 5,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0012 {
        
        doSelectNone = 0,
        
        doSelectBox = 1,
        
        doSelectBoxHandles = 2,
        
        doSelectAllHandles = 4,
        
        doSelectLimitedEllipseHandles = 8,
    }
    
    /// <summary>
    /// Each edge or corner is a separate bit, so sides combine with bitwise OR; the type carries no
    /// Flags attribute, so ToString prints a number for any combination that is not itself a named
    /// member.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0013 {
        
        doShadowNone = 0,
        
        doShadowTopLeft = 1,
        
        doShadowTop = 2,
        
        doShadowTopRight = 4,
        
        doShadowRight = 8,
        
        doShadowBottomRight = 16,
        
        doShadowBottom = 32,
        
        doShadowBottomLeft = 64,
        
        doShadowLeft = 128,
        
        doShadowAll = 255,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0014 {
        
        doMonitorDefault = 0,
        
        doMonitorTotokuPortraitMode = 1,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0015 {
        
        doLinear = 0,
        
        doSigmoid = 1,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0016 {
        
        do2D = 0,
        
        doMPR = 1,
        
        doAverage = 3,
        
        doMaximum = 4,
        
        doMinimum = 5,
        
        doVR = 6,
        
        doFusion = 7,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0017 {
        
        doLabelScaleOutput = 0,
        
        doLabelScaleImage = 1,
        
        doLabelScaleCell = 2,
        
        doLabelScaleCell1000 = 3,
        
        doLabelScale3D = 4,
    }
    
    /// <summary>
    /// Each feature is one bit from 1 to 1024, and All is 65535, which sets all sixteen low bits,
    /// so any mix of named features is contained in All.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0018 {
        
        ModalityTransform = 1,
        
        VoiTransform = 2,
        
        PresentationTransform = 4,
        
        TextAnnotations = 8,
        
        GraphicAnnotations = 16,
        
        DisplayArea = 32,
        
        SpatialTransform = 64,
        
        Shutters = 128,
        
        PSOverlays = 256,
        
        Masking = 512,
        
        Gamma = 1024,
        
        All = 65535,
    }
    
    /// <summary>
    /// The values are not sequential, so an integer read from elsewhere must be one of exactly
    /// these numbers to map to a named mode.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0019 {
        
        NoStretch = 0,
        
        StretchCentred = 21,
        
        StretchTopLeft = 16,
        
        TrueSize = 32,
        
        NoStretchBoundingBox = 33,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0020 {
        
        doViewerModeGdi = 0,
        
        doViewerModeDirectX = 1,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0021 {
        
        doRotationBehaviourFixedCentrePoint = 0,
        
        doRotationBehaviourBoundingBox = 1,
    }
    
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0022 {
        
        doPlaneUnchanged = 0,
        
        doPlaneAxial = 1,
        
        doPlaneCoronal = 2,
        
        doPlaneSagittal = 3,
    }

    /// <summary>
    /// Cache kinds are separate bits that combine with OR; doCacheAll is 255, which sets every bit
    /// from 1 to 128 and so includes each named kind.
    /// </summary>
    public enum __MIDL___MIDL_itf_DicomObjects_0000_0000_0023 {
        
        doCacheNone = 0,
        
        doCacheDisplay = 1,
        
        doCachePixelData = 2,
        
        doCacheLookupTables = 4,
        
        doCacheCompressedData = 16,

		doCacheTexture = 32,
		
		doCacheAll = 255,
    }
    
    /// <summary>
    /// Used through ComAliasName as the argument to IDicomVolume.Make3D; value 2 is absent, so
    /// casting 2 gives an unnamed mode.
    /// </summary>
    public enum do3DMode {
        
        do2D = 0,
        
        doMPR = 1,
        
        doAverage = 3,
        
        doMaximum = 4,
        
        doMinimum = 5,
        
        doVR = 6,
        
        doFusion = 7,
    }
    
    public enum doAutoSizeMode {
        
        doSizeModeNoAutoSize = 0,
        
        doSizeModeAutoSizeWidth = 1,
        
        doSizeModeAutoSizeHeight = 2,
        
        doSizeModeAuto = 3,
    }
    
    public enum doCacheTypes {
        
        doCacheNone = 0,
        
        doCacheDisplay = 1,
        
        doCachePixelData = 2,
        
        doCacheLookupTables = 4,
        
        doCacheCompressedData = 16,
        
        doCacheTexture = 32,
        
        doCacheAll = 255,
    }
    
    public enum doCineMode {
        
        doCineStatic = 0,
        
        doCineForward = 1,
        
        doCineReverse = 2,
        
        doCineRepeat = 3,
        
        doCineOscillate = 4,
        
        doCineRepeatReverse = 5,
    }
    
    public enum doConnectionMode {
        
        doNoSync = 0,
        
        doAsync = 1,
        
        doSync = 2,
    }
    
    public enum doFilterMode {
        
        doFilterDefault = 0,
        
        doFilterReplicate = 1,
        
        doFilterBSpline = 2,
        
        doFilterCubicSpline = 3,
        
        doFilterMovingAverage = 4,
        
        doFilterCustomValues = 5,
        
        doFilterCustomDLL = 6,
        
        doFilterEdgeEnhance = 7,
        
        doFilterGpu = 8,
        
        doFilterReduce = 9,
    }
    
    /// <summary>
    /// doFlipBoth equals doFlipHorizontal | doFlipVertical, since 1 | 2 = 3, so the combined state
    /// can be built or tested with bit operations.
    /// </summary>
    public enum doFlipState {
        
        doFlipNormal = 0,
        
        doFlipHorizontal = 1,
        
        doFlipVertical = 2,
        
        doFlipBoth = 3,
    }
    
    /// <summary>
    /// Same layout as its __MIDL twin: middle left is 4 + 0 = 4 and bottom right is 8 + 2 = 10.
    /// </summary>
    public enum doLabelAlignment {
        
        doAlignLeft = 0,
        
        doAlignCentre = 1,
        
        doAlignRight = 2,
        
        doAlignMiddleLeft = 4,
        
        doAlignMiddleCentre = 5,
        
        doAlignMiddleRight = 6,
        
        doAlignBottomLeft = 8,
        
        doAlignBottomCentre = 9,
        
        doAlignBottomRight = 10,
    }
    
    public enum doLabelType {
        
        doLabelText = 0,
        
        doLabelEllipse = 1,
        
        doLabelRectangle = 2,
        
        doLabelLine = 3,
        
        doLabelPolyLine = 4,
        
        doLabelPolygon = 5,
        
        doLabelBitmap = 6,
        
        doLabelSpecial = 7,
        
        doLabelArc = 8,
        
        doLabelInterpolated = 9,
        
        doLabelArrow = 10,
        
        doLabelRuler = 11,
        
        doLabelReferenceLine = 17,
    }
    
    /// <summary>
    /// No member has the value 0, so an unassigned doLogType field holds a value outside the list.
    /// </summary>
    public enum doLogType {
        
        doLogIncoming = 1,
        
        doLogOutgoing = 2,
        
        doLogRead = 3,
        
        doLogWrite = 4,
    }
    
    public enum doMonitorMode {
        
        doMonitorDefault = 0,
        
        doMonitorTotokuPortraitMode = 1,
    }
    
    public enum doPlane {
        
        doPlaneUnchanged = 0,
        
        doPlaneAxial = 1,
        
        doPlaneCoronal = 2,
        
        doPlaneSagittal = 3,
    }
    
    /// <summary>
    /// All is 65535 rather than the sum of the named bits, 2047, so it also sets bits that no named
    /// feature uses.
    /// </summary>
    public enum doPresentationStateFeatures {
        
        ModalityTransform = 1,
        
        VoiTransform = 2,
        
        PresentationTransform = 4,
        
        TextAnnotations = 8,
        
        GraphicAnnotations = 16,
        
        DisplayArea = 32,
        
        SpatialTransform = 64,
        
        Shutters = 128,
        
        PSOverlays = 256,
        
        Masking = 512,
        
        Gamma = 1024,
        
        All = 65535,
    }
    
    public enum doRotateState {
        
        doRotateNormal = 0,
        
        doRotateLeft = 1,
        
        doRotate180 = 2,
        
        doRotateRight = 3,
    }
    
    public enum doRotationBehaviour {
        
        doRotationBehaviourFixedCentrePoint = 0,
        
        doRotationBehaviourBoundingBox = 1,
    }
    
    public enum doRotationCentre {
        
        doRotationLabelCentre = 0,
        
        doRotationTextCentre = 1,
        
        doRotationAutoSizeCentre = 2,
        
        doRotationSpecifiedPoint = 3,
    }
    
    public enum doRotationMode {
        
        doRotationModeWithImage = 0,
        
        doRotationModeNoRotate = 1,
        
        doRotationModeDefault = 2,
        
        doCentreToRotationPoint = 3,
    }
    
    public enum doScaleMode {
        
        doLabelScaleOutput = 0,
        
        doLabelScaleImage = 1,
        
        doLabelScaleCell = 2,
        
        doLabelScaleCell1000 = 3,
        
        doLabelScale3D = 4,
    }
    
    public enum doSelectMode {
        
        doSelectNone = 0,
        
        doSelectBox = 1,
        
        doSelectBoxHandles = 2,
        
        doSelectAllHandles = 4,
        
        doSelectLimitedEllipseHandles = 8,
    }
    
    /// <summary>
    /// doShadowAll is 255, the sum 1 + 2 + 4 + 8 + 16 + 32 + 64 + 128 of all eight side and corner
    /// bits, so it equals ORing every named side.
    /// </summary>
    public enum doShadowType {
        
        doShadowNone = 0,
        
        doShadowTopLeft = 1,
        
        doShadowTop = 2,
        
        doShadowTopRight = 4,
        
        doShadowRight = 8,
        
        doShadowBottomRight = 16,
        
        doShadowBottom = 32,
        
        doShadowBottomLeft = 64,
        
        doShadowLeft = 128,
        
        doShadowAll = 255,
    }
    
    /// <summary>
    /// Same five values as its __MIDL twin; because they are sparse, stepping through modes by
    /// adding 1 does not work.
    /// </summary>
    public enum doStretchModes {
        
        NoStretch = 0,
        
        StretchCentred = 21,
        
        StretchTopLeft = 16,
        
        TrueSize = 32,
        
        NoStretchBoundingBox = 33,
    }
    
    public enum doViewerMode {
        
        doViewerModeGdi = 0,
        
        doViewerModeDirectX = 1,
    }
    
    /// <summary>
    /// Two choices, 0 and 1, with linear as the default value of an unset field.
    /// </summary>
    public enum doVoiLUTFunction {
        
        doLinear = 0,
        
        doSigmoid = 1,
    }
}
