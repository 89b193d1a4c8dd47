/*
 * Declares seven creatable COM classes whose methods have no managed bodies. Constructing one with
 * new makes the runtime create the COM object registered under the class's Guid, and each extern
 * call is forwarded to that object by the runtime. The marshaling attributes decide how values
 * cross: BStr strings go as BSTRs, Struct objects as VARIANTs, and Interface, IDispatch or
 * IUnknown arguments as COM interface pointers. Collection getters hand back DicomContext,
 * DicomConnection and DicomAttribute, which are interfaces these classes implement, and data sets
 * travel into connection and data-set methods as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DicomObjects8
{
  /// <summary>
  /// Because of ComImport and the Guid, new DicomContextClass() asks COM to create the object with
  /// that class ID instead of running a managed constructor; ClassInterfaceType.None means no class
  /// interface is generated, so members are reached through the interfaces listed after the colon.
  /// </summary>
  [ComImport(), Guid("D1C00008-0362-454F-B1C7-88216719E5A0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class DicomContextClass : IDicomContext, DicomContext
  {
    /// <summary>
    /// extern with InternalCall leaves the method without a managed body, so the runtime forwards
    /// the call to the COM object; Reason crosses as a 16-bit integer, and DispId 6 is the number a
    /// late-bound IDispatch caller uses to reach this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    public extern virtual void Reject(short Reason);
  }
  [ComImport(), Guid("D1C00008-5A7A-40E8-AC2E-6622A31D46AD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class DicomContextsClass : IDicomContexts, DicomContexts
  {
    /// <summary>
    /// SpecialName and the get_ prefix make this the getter of an indexed property, and DispId 0 is
    /// the dispatch ID COM reserves for an object's default member, so late-bound callers reach it
    /// by indexing the object directly; the index is the same 16-bit context ID that Remove and
    /// get_Exists take.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public extern virtual DicomContext get__Item(short ContextID);
    /// <summary>
    /// The abstract syntax string goes as a BSTR, and the returned context arrives as a COM
    /// interface pointer exposed through DicomContext, the interface DicomContextClass implements.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(3)]
    public extern virtual DicomContext Add([MarshalAs(UnmanagedType.BStr)] string AbstractSyntax);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    public extern virtual void Remove(short ContextID);
    /// <summary>
    /// Property getter over the same 16-bit context ID that get__Item and Remove take, so a caller
    /// can test an ID before indexing with it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(5)]
    public extern virtual bool get_Exists(short ContextID);
  }
  [ComImport(), Guid("D1C00008-CBFC-4D38-BE78-7E1D05446518"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DicomConnectionClass : IDicomConnection, DicomConnection
  {
    /// <summary>
    /// Data is marshaled as an IDispatch pointer, so the argument crosses as a late-bindable COM
    /// object; Status is a 32-bit integer, the same type SendStatus takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(18)]
    public extern virtual void SendData([MarshalAs(UnmanagedType.IDispatch)] object Data, int Status);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(20)]
    public extern virtual void SendStatus(int Status);
    /// <summary>
    /// Node and the AE titles go as BSTRs and the port as a 32-bit integer; SetDestinationIStream
    /// further down takes the same calling and called AE titles but a stream object in place of
    /// node and port.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(21)]
    public extern virtual void SetDestination([MarshalAs(UnmanagedType.BStr)] string Node, int Port, [MarshalAs(UnmanagedType.BStr)] string CallingAE, [MarshalAs(UnmanagedType.BStr)] string CalledAE);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(22)]
    public extern virtual void Wait();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(23)]
    public extern virtual void Close();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(24)]
    public extern virtual void SendVerify();
    /// <summary>
    /// NGet, NCreate, NSet, NAction and NEventReport share one shape: a class UID and an instance
    /// UID as BSTRs, then a data set as a COM interface pointer; NDelete drops the data set, and
    /// NAction and NEventReport add a 16-bit action or event ID before it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(104)]
    public extern virtual void NGet([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(105)]
    public extern virtual void NCreate([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(106)]
    public extern virtual void NSet([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(107)]
    public extern virtual void NDelete([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(108)]
    public extern virtual void NAction([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID, short Action, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    /// <summary>
    /// Find, Get and Move take a root string and a data set in the same order, with Move adding a
    /// destination string between them.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(109)]
    public extern virtual void Find([MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    /// <summary>
    /// Images is marshaled as a VARIANT, so the declared type object lets a caller pass any value
    /// the runtime can convert to one; SendModifiedImages takes Images the same way and adds a data
    /// set passed as Modifier.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(112)]
    public extern virtual void SendImages([MarshalAs(UnmanagedType.Struct)] object Images);
    /// <summary>
    /// TransferSyntax and Quality are In, Optional VARIANT parameters that callers may leave out;
    /// WriteFile, WriteField, WriteStream, WriteMemory and WriteArray on DicomDataSetClass end with
    /// the same optional pair, while SetQuality takes TransferSyntax as a plain BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(113)]
    public extern virtual void SaveImage([MarshalAs(UnmanagedType.Interface)] DicomImage Image, [MarshalAs(UnmanagedType.Struct)] object Destination, bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(119)]
    public extern virtual void Get([MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(120)]
    public extern virtual void Move([MarshalAs(UnmanagedType.BStr)] string Root, [MarshalAs(UnmanagedType.BStr)] string Destination, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(121)]
    public extern virtual void Cancel();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(122)]
    public extern virtual void SetQuality([MarshalAs(UnmanagedType.BStr)] string TransferSyntax, [MarshalAs(UnmanagedType.Struct)] object Quality);
    /// <summary>
    /// Abort takes two 16-bit codes; SetRejectionCode further down takes three 16-bit codes, and
    /// Reject on DicomContextClass takes a single 16-bit reason.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(123)]
    public extern virtual void Abort(short Reason, short Source);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(202)]
    public extern virtual void CheckForEvents();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(203)]
    public extern virtual void NEventReport([MarshalAs(UnmanagedType.BStr)] string classUID, [MarshalAs(UnmanagedType.BStr)] string InstanceUID, short EventID, [MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
    /// <summary>
    /// URL is declared as a VARIANT rather than a BSTR, so the compiler accepts a non-string value
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(508)]
    public extern virtual void ReadURL([MarshalAs(UnmanagedType.Struct)] object URL);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(509)]
    public extern virtual void SendModifiedImages([MarshalAs(UnmanagedType.Struct)] object Images, [MarshalAs(UnmanagedType.Interface)] DicomDataSet Modifier);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(510)]
    public extern virtual void SetRejectionCode(short Result, short Source, short Reason);
    /// <summary>
    /// Stream is passed as a raw IUnknown pointer, so the declaration accepts any object the
    /// runtime can expose as IUnknown; WriteStream on DicomDataSetClass marshals its Stream
    /// parameter the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(800)]
    public extern virtual void SetDestinationIStream([MarshalAs(UnmanagedType.IUnknown)] object Stream, [MarshalAs(UnmanagedType.BStr)] string CallingAE, [MarshalAs(UnmanagedType.BStr)] string CalledAE);
  }
  [ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D1C00008-96C0-4432-B8D2-3944E341DD49")]
  public class DicomConnectionsClass : IDicomConnections, DicomConnections
  {
    /// <summary>
    /// Unlike DicomContextsClass, this collection's default indexed getter takes a 32-bit index,
    /// and Remove, Move and IndexOf also use 32-bit positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public extern virtual DicomConnection get__Item(int Index);
    /// <summary>
    /// Add takes an existing connection interface pointer, whereas DicomContextsClass.Add takes a
    /// string and returns the new context.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    public extern virtual void Add([MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual void Remove(int Index);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    public extern virtual void Move(int Index, int Destination);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(200)]
    public extern virtual void Clear();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(205)]
    public extern virtual int IndexOf([MarshalAs(UnmanagedType.Interface)] DicomConnection Object);
  }
  [ComImport(), Guid("D1C00008-AE2D-473D-B778-41543FFF0153"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class DicomAttributeClass : IDicomAttribute, DicomAttribute
  {
    /// <summary>
    /// The VARIANT result is converted to a managed object, so the caller gets a value whose
    /// runtime type follows the VARIANT's type; Simplify is forwarded unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(101)]
    public extern virtual object VariantValue(bool Simplify);
    /// <summary>
    /// DateTime arguments and results cross COM as OLE Automation DATE values converted by the
    /// runtime; get_DateTimeTo below takes a maximum in the same way this getter takes a minimum.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(205)]
    public extern virtual DateTime get_DateTimeFrom(DateTime MinDateTime);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(206)]
    public extern virtual DateTime get_DateTimeTo(DateTime MaxDateTime);
    /// <summary>
    /// Indexed getter taking a 16-bit Base and returning a VARIANT as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(500)]
    public extern virtual object get_RawData(short Base);
    /// <summary>
    /// The root data set goes in as a COM interface pointer and the result comes back as a VARIANT,
    /// unlike the other getters here, which take value-type arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(208)]
    public extern virtual object get_UnicodeValue2([MarshalAs(UnmanagedType.Interface)] DicomDataSet RootDataSet);
  }
  [ComImport(), Guid("D1C00008-FBD1-40AF-961F-C8BDFDF0DEE0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class DicomAttributesClass : IDicomAttributes, DicomAttributes
  {
    /// <summary>
    /// DispId 0 makes this the default member, indexed by a group and element pair of 32-bit
    /// integers; Remove, Add and AddExplicit take the same pair, while get_ItemByIndex takes a
    /// 16-bit position instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual DicomAttribute get__Item(int Group, int Element);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    public extern virtual void Remove(int Group, int Element);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual void Add(int Group, int Element, [MarshalAs(UnmanagedType.Struct)] object Value);
    /// <summary>
    /// AddExplicit passes the VR as a BSTR alongside the VARIANT value, whereas Add passes only
    /// group, element and value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual void AddExplicit(int Group, int Element, [MarshalAs(UnmanagedType.BStr)] string VR, [MarshalAs(UnmanagedType.Struct)] object Value);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual DicomAttribute get_ItemByIndex(short Index);
  }
  [ComImport(), Guid("D1C00008-4BB8-4761-8B65-6D8C7D49E326"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DicomDataSetClass : IDicomDataSet, DicomDataSet
  {
    /// <summary>
    /// Send returns a 32-bit integer from the COM object and takes node, port and AE titles in the
    /// same order as SetDestination on DicomConnectionClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public extern virtual int Send([MarshalAs(UnmanagedType.BStr)] string Node, int Port, [MarshalAs(UnmanagedType.BStr)] string CallingAE, [MarshalAs(UnmanagedType.BStr)] string CalledAE);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    public extern virtual void WriteFile([MarshalAs(UnmanagedType.BStr)] string FileName, bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    public extern virtual void WriteField([MarshalAs(UnmanagedType.IDispatch)] object Field, bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(18)]
    public extern virtual void WriteDirectory([MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(19)]
    public extern virtual void WriteStream([MarshalAs(UnmanagedType.IUnknown)] object Stream, bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(201)]
    public extern virtual void MakeDictionary();
    /// <summary>
    /// Takes an image as an interface pointer, path and transfer syntax as BSTRs and a 16-bit icon
    /// size, and returns a DicomDataSets interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(202)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual DicomDataSets AddToDirectory([MarshalAs(UnmanagedType.Interface)] DicomImage Image, [MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.BStr)] string TransferSyntax, short IconSize);
    /// <summary>
    /// Handle carries the stdole.OLE_HANDLE alias but is typed as int, so the handle, Length and
    /// the returned value all cross as 32-bit integers.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(204)]
    public extern virtual int WriteMemory([ComAliasName("stdole.OLE_HANDLE")] int Handle, int Length, bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    /// <summary>
    /// The result comes back as a VARIANT, so the managed caller receives it as object and casts it
    /// to the array type it expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(700)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object WriteArray(bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
  }
}
