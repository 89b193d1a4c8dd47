/*
 * Declares managed COM interop classes for a set of DICOM components, covering labels, label
 * collections, licensing, printing, projection, querying, a server, a viewer and volumes, plus one
 * attribute interface reached only through IDispatch. No method has a managed body: each is extern
 * with InternalCall, so the runtime forwards every call to the underlying COM object. Creating a
 * class with new activates the COM class whose CLSID is in its Guid attribute. Arguments and
 * results cross as the MarshalAs attributes say: strings as BSTR, references as COM interfaces or
 * IDispatch, and object values as VARIANT. The server and viewer classes also raise events through
 * the source interfaces named in ComSourceInterfaces.
 */
namespace DicomObjects8
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Wraps a COM label object. Because ClassInterfaceType.None suppresses a class interface,
    /// callers reach these members only through IDicomLabel and DicomLabel. Each extern method must
    /// match the signature of the interface member it implements, or the call cannot be routed.
    /// </summary>
    [Guid("D1C00008-FC14-4B0E-BCF2-DBBC468D831E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(2)]
    public class DicomLabelClass : IDicomLabel, DicomLabel
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x12)]
        public virtual extern void AddPoint(float x, float y);
        /// <summary>
        /// The image goes out as a COM interface pointer rather than IDispatch, and doScaleMode is
        /// passed as its enum value under the type library alias given in ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x13)]
        public virtual extern void Rescale([MarshalAs(UnmanagedType.Interface)] DicomImage Image, [ComAliasName("DicomObjects8.doScaleMode")] doScaleMode NewScaleMode);
        /// <summary>
        /// Returns a new COM reference typed as DicomLabel, marshalled as an interface pointer; Min
        /// and Max cross as single-precision floats, so double values must be narrowed by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLabel Threshold(float Min, float Max);
        /// <summary>
        /// Takes no arguments and hands back a DicomLabel interface reference; DispId 210
        /// identifies it to late-bound callers, so changing the number would route those calls to a
        /// different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLabel BoundingPolygon();
    }

    /// <summary>
    /// Wraps a COM label collection that callers reach only through IDicomLabels and DicomLabels,
    /// because no class interface is generated for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("D1C00008-E29F-4225-8FD9-BE5443C2A82C")]
    [TypeLibType(2)]
    public class DicomLabelsClass : IDicomLabels, DicomLabels
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] DicomLabel Label);
        /// <summary>
        /// The index is a 32-bit integer passed by value. Which base the collection counts from is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        public virtual extern void Remove(int Index);
        /// <summary>
        /// Both arguments are indices into the same collection and are passed positionally, so
        /// swapping them changes which label moves and where it lands.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        public virtual extern void Move(int Index, int Destination);
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, which makes this getter the collection's default
        /// member. SpecialName together with the get_ prefix presents it as a parameterized
        /// property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLabel get__Item(int Index);
        /// <summary>
        /// DispId 200 is what late-bound clients use to reach this member; it takes no arguments
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(200)]
        public virtual extern void Clear();
        /// <summary>
        /// The label is passed as an interface pointer and the position comes back as a 32-bit int.
        /// What it returns for a label that is not in the collection is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0xcd)]
        public virtual extern int IndexOf([MarshalAs(UnmanagedType.Interface)] DicomLabel Object);
    }

    /// <summary>
    /// Wraps a single COM license object; TypeLibType 2 is TypeLibTypeFlags.FCanCreate, marking the
    /// class as creatable.
    /// </summary>
    [TypeLibType(2)]
    [Guid("D1C00008-7894-4F55-962C-7D984F53B75A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DicomLicenseClass : IDicomLicense, DicomLicense
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        public virtual extern void DeleteLicense();
    }

    /// <summary>
    /// Wraps the COM object that activates and removes licenses. Each activation method returns a
    /// DicomLicense interface reference, and every text argument is sent as a BSTR.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1C00008-ED50-47E7-ACA4-AAEFB5B47765")]
    [TypeLibType(2)]
    public class DicomLicenseGlobalClass : IDicomLicenseGlobal, DicomLicenseGlobal
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        public virtual extern void DeleteAllLicenses();
        /// <summary>
        /// All three strings are marshalled as BSTRs. The result is an interface pointer wrapped as
        /// DicomLicense, so it can be used through that interface straight away.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLicense ActivateOnLine([MarshalAs(UnmanagedType.BStr)] string AuthorisationString, [MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
        /// <summary>
        /// Takes two BSTR strings and returns a DicomLicense reference. Note the parameter spelling
        /// AuthorizationString here versus AuthorisationString on the online methods; named
        /// arguments must use the exact spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLicense ActivateOffLine([MarshalAs(UnmanagedType.BStr)] string AuthorizationString, [MarshalAs(UnmanagedType.BStr)] string LicenseToken);
        /// <summary>
        /// Takes no arguments and returns nothing, so any result can only be observed through other
        /// members or state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        public virtual extern void ShowActivationDialog();
        /// <summary>
        /// Has four BSTR parameters, one more than ActivateOnLine. Because they are positional
        /// strings, passing them in the wrong order would not be caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomLicense ReActivateOnLine([MarshalAs(UnmanagedType.BStr)] string AuthorisationString, [MarshalAs(UnmanagedType.BStr)] string OriginalLicense, [MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
        /// <summary>
        /// Unlike the activation methods, this returns a BSTR string rather than a license object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        public virtual extern string DeactivateOnLine([MarshalAs(UnmanagedType.BStr)] string CustomerInfo1, [MarshalAs(UnmanagedType.BStr)] string CustomerInfo2);
    }

    /// <summary>
    /// Wraps a COM print object exposed through IDicomPrint and DicomPrint; its methods take no
    /// result values beyond what the COM object keeps internally.
    /// </summary>
    [Guid("D1C00008-9ED5-4483-9F9F-20DBC1517831")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    public class DicomPrintClass : IDicomPrint, DicomPrint
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x10)]
        public virtual extern void Open();
        /// <summary>
        /// Takes no arguments and returns nothing, so there is no managed signal of success beyond
        /// what the COM layer raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x11)]
        public virtual extern void Close();
        /// <summary>
        /// The image crosses as an interface pointer; Raw and UseLabels are plain bools passed
        /// positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x12)]
        public virtual extern void PrintImage([MarshalAs(UnmanagedType.Interface)] DicomImage Image, bool Raw, bool UseLabels);
        /// <summary>
        /// DispId 0x16 identifies this member to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x16)]
        public virtual extern void PrintFilm();
        /// <summary>
        /// AnnotationID is a 16-bit short, so int values must be cast; the text is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x17)]
        public virtual extern void AddAnnotation(short AnnotationID, [MarshalAs(UnmanagedType.BStr)] string AnnotationString);
    }

    /// <summary>
    /// Wraps a COM projection object whose methods move, rotate, zoom, cut and save the view; it
    /// implements IProjection and DicomProjection.
    /// </summary>
    [ComImport()]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1C00008-82C4-4717-B51A-085557926CBF")]
    public class DicomProjectionClass : IProjection, DicomProjection
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        public virtual extern void TranslatePixels(float x, float y);
        /// <summary>
        /// Theta and the three axis components are four floats passed in this fixed order; the
        /// units of Theta are decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        public virtual extern void Rotate(float Theta, float x, float y, float Z);
        /// <summary>
        /// The single float is passed by value; its meaning is defined by the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Zoom(float Zoom);
        /// <summary>
        /// Takes seven floats: an angle, three values named as an axis, and three named TX, TY and
        /// TZ. All are positional, so misordering them silently gives a different transform.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void RotateWorld(float Theta, float x, float y, float Z, float TX, float TY, float TZ);
        /// <summary>
        /// doPlane crosses under the alias DicomObjects8.doPlane; Recentre and Zoom are sent
        /// together in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x22)]
        public virtual extern void SetViewPlane([ComAliasName("DicomObjects8.doPlane")] doPlane plane, bool Recentre, float Zoom);
        /// <summary>
        /// The label is passed as a COM interface pointer; RemoveLastCut is the member whose name
        /// pairs with it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Cut([MarshalAs(UnmanagedType.Interface)] DicomLabel Label);
        /// <summary>
        /// Three floats passed by value in x, y, Z order.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void TranslateMm(float x, float y, float Z);
        /// <summary>
        /// Takes one float by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x1a)]
        public virtual extern void TranslateNormal(float Z);
        /// <summary>
        /// Returns a VARIANT typed only as object, so managed code cannot inspect its contents;
        /// RestoreView accepts a VARIANT of the same shape.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern object SaveView();
        /// <summary>
        /// The state argument is marshalled as a VARIANT, so any value the COM layer can convert
        /// may be passed; checking it is left to the COM object.
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void RestoreView([MarshalAs(UnmanagedType.Struct)] object State);
        /// <summary>
        /// Takes no arguments and returns nothing; DispId 0x16 routes late-bound calls here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x16)]
        public virtual extern void RemoveLastCut();
        /// <summary>
        /// Returns a float, with the direction chosen by the Forward flag.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern float DistanceToFarVertex(bool Forward);
    }

    /// <summary>
    /// Wraps a COM query object. Results come back as DicomDataSets or DicomImages collections
    /// marshalled as interface pointers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    [Guid("D1C00008-997C-4C56-A888-D0BE25B57515")]
    public class DicomQueryClass : IDicomQuery, DicomQuery
    {

        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x10)]
        public virtual extern DicomDataSets DoQuery();
        /// <summary>
        /// Returns nothing, unlike the collection-returning query members beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x11)]
        public virtual extern void MoveImages();
        /// <summary>
        /// Returns a DicomImages interface reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern DicomImages GetImages();
        /// <summary>
        /// Takes a caller-built DicomDataSet as an interface pointer instead of the query object's
        /// own settings, and returns a DicomDataSets collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern DicomDataSets DoRawQuery([MarshalAs(UnmanagedType.Interface)] DicomDataSet QueryDataSet);
        /// <summary>
        /// DispId 0xc9 is the number used for late binding; the result is a DicomImages collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xc9)]
        public virtual extern DicomImages GetUsingMove();
        /// <summary>
        /// Returns a 32-bit int rather than a collection; what the number counts is defined by the
        /// COM object.
        /// </summary>
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern int MoveSync();
        /// <summary>
        /// Returns a DicomDataSet interface reference; since it takes no arguments, the result
        /// depends only on the query object's state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern DicomDataSet QueryDataSet();
    }

    /// <summary>
    /// Wraps a COM server object. ComSourceInterfaces names IDicomServerEvents in a null-separated
    /// list ended by a double null, and the runtime uses that source interface to deliver each
    /// event declared below to managed handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DicomObjects8.IDicomServerEvents\0\0")]
    [TypeLibType(2)]
    [ComImport()]
    [Guid("D1C00008-ED8B-4EC8-9163-66ACB2A14C6B")]
    public class DicomServerClass : IDicomServer, DicomServer, IDicomServerEvents_Event
    {

        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        public virtual extern object New([MarshalAs(UnmanagedType.BStr)] string Type);
        /// <summary>
        /// New takes a type name as a BSTR and returns an IDispatch reference, so the result must
        /// be cast or used late-bound.
        /// </summary>
        [DispId(0x6b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Listen(int Port);
        /// <summary>
        /// Takes the same 32-bit port number used with Listen.
        /// </summary>
        [DispId(0x6c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Unlisten(int Port);
        /// <summary>
        /// Like Listen, but also takes an address as a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0xca)]
        public virtual extern bool ListenSpecific(int Port, [MarshalAs(UnmanagedType.BStr)] string Address);
        /// <summary>
        /// Takes the same port and address pair as ListenSpecific.
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void UnlistenSpecific(int Port, [MarshalAs(UnmanagedType.BStr)] string Address);
        /// <summary>
        /// The certificate is passed as an IDispatch object, so any COM object exposing IDispatch
        /// satisfies the signature; the last argument is a bool.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool ListenSecure(int Port, [MarshalAs(UnmanagedType.IDispatch)] object Certificate, bool NeedClientCertificate);
        /// <summary>
        /// Stream is passed as a raw IUnknown pointer. Tag is a VARIANT marked Optional and In, so
        /// callers may omit it, and nothing is copied back from it.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void IncomingIStream([MarshalAs(UnmanagedType.IUnknown)] object Stream, [MarshalAs(UnmanagedType.Struct)][Optional, In] object Tag);

        // Events
        public virtual extern event IDicomServerEvents_QueryRequestEventHandler QueryRequest;
        /// <summary>
        /// Each event's add and remove accessors are extern; the runtime connects subscribers to
        /// the matching member of IDicomServerEvents.
        /// </summary>
        public virtual extern event IDicomServerEvents_InfoMessageEventHandler InfoMessage;
        /// <summary>
        /// Handler signatures are fixed by the delegate types, which must match the source
        /// interface.
        /// </summary>
        public virtual extern event IDicomServerEvents_EventReportEventHandler EventReport;
        /// <summary>
        /// Raised by the COM object through the same source interface.
        /// </summary>
        public virtual extern event IDicomServerEvents_ActionCompleteEventHandler ActionComplete;
        /// <summary>
        /// Uses its own delegate type, so its handler signature can differ from the other events'.
        /// </summary>
        public virtual extern event IDicomServerEvents_InstanceReceivedEventHandler InstanceReceived;
        /// <summary>
        /// Wired through IDicomServerEvents like the other server events.
        /// </summary>
        public virtual extern event IDicomServerEvents_NormalisedReceivedEventHandler NormalisedReceived;
        /// <summary>
        /// Another extern event routed from the COM source interface.
        /// </summary>
        public virtual extern event IDicomServerEvents_VerifyReceivedEventHandler VerifyReceived;
        /// <summary>
        /// Subscribed and unsubscribed through runtime-supplied accessors.
        /// </summary>
        public virtual extern event IDicomServerEvents_AssociationRequestEventHandler AssociationRequest;
        /// <summary>
        /// Its delegate type fixes the handler shape.
        /// </summary>
        public virtual extern event IDicomServerEvents_AssociationClosedEventHandler AssociationClosed;
        /// <summary>
        /// Raised from the COM side like the events above.
        /// </summary>
        public virtual extern event IDicomServerEvents_ActionUpdateEventHandler ActionUpdate;
        /// <summary>
        /// The last event on the server class; its delegate type comes from the source interface.
        /// </summary>
        public virtual extern event IDicomServerEvents_PixelsReceivedEventHandler PixelsReceived;
    }

    /// <summary>
    /// Wraps a COM viewer control. TypeLibType 38 combines FCanCreate, FLicensed and FControl, and
    /// the viewer's events come from IDicomViewerEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1C00008-EEB1-4872-B476-BB01F6BEBE19")]
    [TypeLibType(38)]
    [ComSourceInterfaces("DicomObjects8.IDicomViewerEvents\0\0")]
    [ComImport()]
    public class DicomViewerClass : IDicomViewer, DicomViewer, IDicomViewerEvents_Event
    {

        // Methods
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();
        /// <summary>
        /// Matches the server's New: a type name in, an IDispatch reference out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(10)]
        public virtual extern object New([MarshalAs(UnmanagedType.BStr)] string ObjectType);
        /// <summary>
        /// Takes a point as two floats and returns one float.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0xc9)]
        public virtual extern float ImageXPosition(float x, float y);
        /// <summary>
        /// Has the same parameters as ImageXPosition and returns one float.
        /// </summary>
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern float ImageYPosition(float x, float y);
        /// <summary>
        /// Three bools choose which groups of labels are included; the result is a DicomLabels
        /// collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern DicomLabels LabelHits(float x, float y, bool ViewerLabels, bool ImageCellLabels, bool ImageTiedLabels);
        /// <summary>
        /// Returns a VARIANT typed as object, so callers must know its runtime shape before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2d5)]
        public virtual extern object Location3D(float x, float y);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Takes no arguments; AdjustMultiRowsColumnsWithCount is the overload-like variant that
        /// takes a count.
        /// </summary>
        [DispId(0x2b4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void AdjustMultiRowsColumns();
        /// <summary>
        /// The count is a 32-bit int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0x2b5)]
        public virtual extern void AdjustMultiRowsColumnsWithCount(int NumberOfImagesToDisplay);

        // Events
        public virtual extern event IDicomViewerEvents_InfoMessageEventHandler InfoMessage;
        /// <summary>
        /// Each viewer event is an extern event the runtime binds to IDicomViewerEvents.
        /// </summary>
        public virtual extern event IDicomViewerEvents_OnDataChangedEventHandler OnDataChanged;
        /// <summary>
        /// Delivered through the same source interface.
        /// </summary>
        public virtual extern event IDicomViewerEvents_OnDisplayChangedEventHandler OnDisplayChanged;
        /// <summary>
        /// Handler shape comes from its delegate type.
        /// </summary>
        public virtual extern event IDicomViewerEvents_KeyDownEventHandler KeyDown;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_KeyPressEventHandler KeyPress;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_KeyUpEventHandler KeyUp;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_ClickEventHandler Click;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_MouseDownEventHandler MouseDown;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_MouseMoveEventHandler MouseMove;
        /// <summary>
        /// Another event raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Delivered through IDicomViewerEvents.
        /// </summary>
        public virtual extern event IDicomViewerEvents_DrawStartEventHandler DrawStart;
        /// <summary>
        /// DrawEnd2 below is a separate event with its own delegate.
        /// </summary>
        public virtual extern event IDicomViewerEvents_DrawEndEventHandler DrawEnd;
        /// <summary>
        /// Raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_OnFrameChangingEventHandler OnFrameChanging;
        /// <summary>
        /// Distinct from DrawEnd; handlers for one are not called for the other.
        /// </summary>
        public virtual extern event IDicomViewerEvents_DrawEnd2EventHandler DrawEnd2;
        /// <summary>
        /// Raised by the COM object.
        /// </summary>
        public virtual extern event IDicomViewerEvents_MouseWheelEventHandler MouseWheel;
        /// <summary>
        /// The last viewer event; its delegate type defines what the handler receives.
        /// </summary>
        public virtual extern event IDicomViewerEvents_DrawExceptionEventHandler DrawException;
    }

    /// <summary>
    /// Wraps a COM volume object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    [Guid("D1C00008-D110-463C-ABE3-1A3CC3788F49")]
    public class DicomVolumeClass : IDicomVolume, DicomVolume
    {

        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        public virtual extern void PreLoad();
        /// <summary>
        /// The mode crosses as an enum value under the alias DicomObjects8.do3DMode; the result is
        /// a DicomImage interface reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        public virtual extern DicomImage Make3D([ComAliasName("DicomObjects8.do3DMode")] do3DMode Mode);
    }

    /// <summary>
    /// Because the interface is IDispatch-only, each call goes through IDispatch::Invoke with the
    /// member's DispId, so the order of the members does not matter but their DispIds must match
    /// the COM object.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D1C00008-4156-4308-94CB-DDC968F6DAD6")]
    public interface IDicomAttribute
    {
        /// <summary>
        /// Returns a VARIANT; Simplify is a bool passed positionally.
        /// </summary>
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object VariantValue(bool Simplify);
        /// <summary>
        /// SpecialName with the get_ prefix marks a parameterized property getter taking a short
        /// and returning a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(500)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_RawData(short Base);
        /// <summary>
        /// Also a parameterized getter, taking a DicomDataSet interface pointer as its argument.
        /// </summary>
        [SpecialName]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get_UnicodeValue2([MarshalAs(UnmanagedType.Interface)] DicomDataSet RootDataSet);
        /// <summary>
        /// DateTime values cross as COM DATE values; the argument and the result share that type.
        /// </summary>
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_DateTimeFrom(DateTime MinDateTime);
        /// <summary>
        /// Mirrors get_DateTimeFrom, taking a DateTime as its argument and returning one.
        /// </summary>
        [DispId(206)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DateTime get_DateTimeTo(DateTime MaxDateTime);
    }
}
