/*
 * Declares the managed side of several COM dual interfaces for labels, label lists, licensing,
 * printing, querying, a network server with its event interface, and a viewer. It also declares
 * one delegate for each server event. Every interface is ComImport with a fixed GUID, so the
 * runtime matches it to the native interface by that identifier. Calls go to the wrapped COM
 * object, since no member has a managed body. Early-bound calls use vtable slots in declaration
 * order; late-bound calls go through IDispatch by each member's DispId. Strings cross as BSTR,
 * object parameters as VARIANT, IDispatch or IUnknown, and ref parameters are copied both ways.
 */
namespace DicomObjects8
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The GUID must equal the native interface ID; if it differs, casting a wrapped object to this
    /// interface fails. Member order is the vtable order after the IDispatch slots. Inserting or
    /// reordering methods sends early-bound calls to the wrong native method, while late-bound
    /// calls by DispId still match.
    /// </summary>
    [ComImport, Guid("D1C00008-3346-4AB4-AA21-989F115BA3D3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomLabel
    {
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoint([In] float x, [In] float y);
        /// <summary>
        /// Image crosses as its COM interface pointer, and NewScaleMode as the underlying value of
        /// the doScaleMode enum. ComAliasName only records the type-library alias for tools and
        /// does not change how the value is marshalled.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rescale([In, MarshalAs(UnmanagedType.Interface)] DicomImage Image, [In, ComAliasName("DicomObjects8.doScaleMode")] doScaleMode NewScaleMode);
        /// <summary>
        /// The returned pointer is wrapped in a runtime-callable wrapper, which the runtime reuses
        /// if that native object was already wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLabel Threshold([In] float Min, [In] float Max);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLabel BoundingPolygon();
    }
    /// <summary>
    /// Remove, Move and get__Item take plain int indexes, and IndexOf returns one. The native side
    /// decides the index base, so feed back values obtained from IndexOf rather than assuming zero-
    /// or one-based positions.
    /// </summary>
    [ComImport, Guid("D1C00008-51AF-40C7-A682-ADCDE5613FAD"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDicomLabels
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DicomLabel Label);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] int Index, [In] int Destination);
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients reach it by indexing the
        /// collection object directly. SpecialName flags it the way property accessors are flagged.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLabel get__Item([In] int Index);
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] DicomLabel Object);
    }
    [ComImport, Guid("D1C00008-DD40-47AD-A4C1-F0F640A03012"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomLicense
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteLicense();
    }
    /// <summary>
    /// Every string argument in this interface is allocated as a BSTR for the call and released
    /// afterwards by the marshaller, so callers pass ordinary managed strings.
    /// </summary>
    [ComImport, Guid("D1C00008-AD58-47A2-985B-5D58C9254A38"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomLicenseGlobal
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAllLicenses();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLicense ActivateOnLine([In, MarshalAs(UnmanagedType.BStr)] string AuthorisationString, [In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLicense ActivateOffLine([In, MarshalAs(UnmanagedType.BStr)] string AuthorizationString, [In, MarshalAs(UnmanagedType.BStr)] string LicenseToken);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowActivationDialog();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLicense ReActivateOnLine([In, MarshalAs(UnmanagedType.BStr)] string AuthorisationString, [In, MarshalAs(UnmanagedType.BStr)] string OriginalLicense, [In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeactivateOnLine([In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [In, MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
    }
    [ComImport, Guid("D1C00008-8562-4CA3-B90C-328D749449E4"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDicomPrint
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Open();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintImage([In, MarshalAs(UnmanagedType.Interface)] DicomImage Image, [In] bool Raw, [In] bool UseLabels);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintFilm();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddAnnotation([In] short AnnotationID, [In, MarshalAs(UnmanagedType.BStr)] string AnnotationString);
    }
    /// <summary>
    /// DoQuery takes no arguments, while DoRawQuery takes a caller-built DicomDataSet. QueryDataSet
    /// hands back a DicomDataSet through the same interface.
    /// </summary>
    [ComImport, Guid("D1C00008-3355-4EF4-83B2-543C0937F548"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDicomQuery
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSets DoQuery();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveImages();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomImages GetImages();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSets DoRawQuery([In, MarshalAs(UnmanagedType.Interface)] DicomDataSet QueryDataSet);
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomImages GetUsingMove();
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MoveSync();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet QueryDataSet();
    }
    [ComImport, Guid("D1C00008-4FC9-4B68-BFC4-8CCC56F1742F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomServer
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object New([In, MarshalAs(UnmanagedType.BStr)] string Type);
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Listen([In] int Port);
        /// <summary>
        /// Unlisten takes only the port, and UnlistenSpecific takes the same port and address pair
        /// given to ListenSpecific.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Unlisten([In] int Port);
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ListenSpecific([In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string Address);
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnlistenSpecific([In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(500)]
        bool ListenSecure([In] int Port, [In, MarshalAs(UnmanagedType.IDispatch)] object Certificate, [In] bool NeedClientCertificate);
        [DispId(800), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IncomingIStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
    /// <summary>
    /// Each method here has a delegate below with the same name suffix and parameter list. The ref
    /// parameters on EventReport, VerifyReceived and AssociationRequest are in/out: a value the
    /// receiver assigns is copied back to the caller when the call returns.
    /// </summary>
    [ComImport, Guid("D1C00008-9893-437F-9C44-EEDBAD81F275"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDicomServerEvents
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryRequest([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InfoMessage([In] short InfoType, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        void EventReport([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In] short EventID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset, [In, Out] ref int Status);
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActionComplete([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.Struct)] object Tag, [In] bool Success, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void InstanceReceived([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NormalisedReceived([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VerifyReceived([In, Out] ref int Status);
        [DispId(500), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AssociationRequest([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, Out] ref bool isOK);
        [DispId(0x1f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AssociationClosed([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);
        [DispId(0x1ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActionUpdate([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.Struct)] object Tag, [In, MarshalAs(UnmanagedType.BStr)] string ResponseType, [In] int LastResponse, [In] int LastDataSet, [In] int LastImage);
        [DispId(0x203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PixelsReceived([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type-library export, so only managed code
    /// sees them. Each one repeats the parameter list and marshalling attributes of the event
    /// method with the same suffix.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomServerEvents_ActionCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.Struct)] object Tag, [In] bool Success, [In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_ActionUpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.BStr)] string Action, [In, MarshalAs(UnmanagedType.Struct)] object Tag, [In, MarshalAs(UnmanagedType.BStr)] string ResponseType, [In] int LastResponse, [In] int LastDataSet, [In] int LastImage);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_AssociationClosedEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);

    /// <summary>
    /// Because isOK is by reference, a handler for this delegate can change the value passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomServerEvents_AssociationRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, Out] ref bool isOK);

    /// <summary>
    /// Status is by reference, so a handler can replace the value passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomServerEvents_EventReportEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In] short EventID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset, [In, Out] ref int Status);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_InfoMessageEventHandler([In] short InfoType, [In, MarshalAs(UnmanagedType.BStr)] string Text);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_InstanceReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_NormalisedReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_PixelsReceivedEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);

    [ComVisible(false)]
    public delegate void IDicomServerEvents_QueryRequestEventHandler([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);

    /// <summary>
    /// Status is by reference, so a handler can replace the value passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDicomServerEvents_VerifyReceivedEventHandler([In, Out] ref int Status);

    /// <summary>
    /// Refresh and AboutBox use negative DispIds, which are the standard stock IDs DISPID_REFRESH
    /// (-550) and DISPID_ABOUTBOX (-552). The other members use positive, interface-specific IDs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual), Guid("D1C00008-1813-47C7-90F0-7429D135321A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDicomViewer
    {
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object New([In, MarshalAs(UnmanagedType.BStr)] string ObjectType);
        /// <summary>
        /// ImageXPosition and ImageYPosition each take both x and y and return a single float.
        /// Computing one image coordinate may therefore depend on both input coordinates.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float ImageXPosition([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)]
        float ImageYPosition([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomLabels LabelHits([In] float x, [In] float y, [In] bool ViewerLabels, [In] bool ImageCellLabels, [In] bool ImageTiedLabels);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Location3D([In] float x, [In] float y);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        [DispId(0x2b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdjustMultiRowsColumns();
        [DispId(0x2b5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdjustMultiRowsColumnsWithCount([In] int NumberOfImagesToDisplay);
    }
}
