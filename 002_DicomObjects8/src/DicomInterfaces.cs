/*
 * Declares dual COM interfaces for attributes, connections, contexts, data sets and global
 * functions. They are ComImport and dual, so an early-bound call reaches the native method by
 * vtable slot, taken from declaration order, while the DispId serves late-bound callers; moving a
 * member changes which native method a call reaches. Arguments marked UnmanagedType.Struct travel
 * as VARIANTs, strings as BSTRs, and objects as IDispatch, IUnknown or typed interface pointers,
 * as each attribute states. The Write methods of IDicomDataSet and the Read methods of
 * IDicomDataSets mirror each other in name and argument form for files, fields, streams,
 * directories, memory and arrays.
 */
namespace DicomObjects8
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Attributes are reached in two ways: by Group and Element through get__Item, Remove, Add and
    /// AddExplicit, or by a short position through get_ItemByIndex.
    /// </summary>
    [ComImport, Guid("6F49D1AD-37AA-4967-A7EE-CBBF947B9E49"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomAttributes
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers reach get__Item as the default member.
        /// The same holds for the other get__Item methods in these interfaces.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomAttribute get__Item([In] int Group, [In] int Element);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int Group, [In] int Element);
        /// <summary>
        /// Value goes out as a VARIANT. AddExplicit differs only in also passing VR as a BSTR
        /// before the value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In] int Group, [In] int Element, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddExplicit([In] int Group, [In] int Element, [In, MarshalAs(UnmanagedType.BStr)] string VR, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Index is a short, so positions above 32767 cannot be expressed through this member.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomAttribute get_ItemByIndex([In] short Index);
    }
    [ComImport, Guid("4612CD71-A1CC-4F47-AFE6-D94C9A926EE7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomConnection
    {
        /// <summary>
        /// Data is marshalled as an IDispatch pointer rather than a typed DicomDataSet, and it is
        /// paired with an int Status.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendData([In, MarshalAs(UnmanagedType.IDispatch)] object Data, [In] int Status);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendStatus([In] int Status);
        /// <summary>
        /// SetDestination takes Node, Port, CallingAE and CalledAE as separate values, the same
        /// four that IDicomDataSet.Send and IDicomGlobal.Echo take. SetDestinationIStream takes a
        /// stream in place of Node and Port.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDestination([In, MarshalAs(UnmanagedType.BStr)] string Node, [In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string CallingAE, [In, MarshalAs(UnmanagedType.BStr)] string CalledAE);
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Wait();
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendVerify();
        /// <summary>
        /// The N-prefixed methods share a classUID and InstanceUID pair of BSTRs. All except
        /// NDelete also pass a DicomDataSet as an interface pointer.
        /// </summary>
        [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NGet([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NCreate([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NSet([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NDelete([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID);
        /// <summary>
        /// NAction adds a short Action before the data set, just as NEventReport adds a short
        /// EventID.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NAction([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID, [In] short Action, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Find([In, MarshalAs(UnmanagedType.BStr)] string Root, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        /// <summary>
        /// Images is a VARIANT, so no element type is fixed on this side; SendModifiedImages takes
        /// the same VARIANT together with a DicomDataSet Modifier.
        /// </summary>
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendImages([In, MarshalAs(UnmanagedType.Struct)] object Images);
        /// <summary>
        /// TransferSyntax and Quality are optional VARIANTs, so C# callers may leave them out and
        /// the compiler then passes Type.Missing. The same pair ends every IDicomDataSet method
        /// whose name starts with Write, except WriteDirectory.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveImage([In, MarshalAs(UnmanagedType.Interface)] DicomImage Image, [In, MarshalAs(UnmanagedType.Struct)] object Destination, [In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
        /// <summary>
        /// Find, Get and Move each take a Root string before the data set, and Move also passes a
        /// Destination string.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Get([In, MarshalAs(UnmanagedType.BStr)] string Root, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.BStr)] string Root, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        [DispId(121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cancel();
        /// <summary>
        /// SetQuality takes the transfer syntax as a BSTR but Quality as a VARIANT, the same types
        /// the write methods use for their optional pair.
        /// </summary>
        [DispId(122), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetQuality([In, MarshalAs(UnmanagedType.BStr)] string TransferSyntax, [In, MarshalAs(UnmanagedType.Struct)] object Quality);
        /// <summary>
        /// Abort passes its codes as shorts, as does SetRejectionCode. No range is checked on the
        /// managed side.
        /// </summary>
        [DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Abort([In] short Reason, [In] short Source);
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckForEvents();
        [DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NEventReport([In, MarshalAs(UnmanagedType.BStr)] string classUID, [In, MarshalAs(UnmanagedType.BStr)] string InstanceUID, [In] short EventID, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet dataset);
        /// <summary>
        /// URL travels as a VARIANT here, while IDicomDataSets.ReadURL takes it as a BSTR.
        /// </summary>
        [DispId(508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadURL([In, MarshalAs(UnmanagedType.Struct)] object URL);
        [DispId(509), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendModifiedImages([In, MarshalAs(UnmanagedType.Struct)] object Images, [In, MarshalAs(UnmanagedType.Interface)] DicomDataSet Modifier);
        [DispId(510), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRejectionCode([In] short Result, [In] short Source, [In] short Reason);
        /// <summary>
        /// Stream is marshalled as IUnknown, like the stream arguments of WriteStream and
        /// ReadStream.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDestinationIStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In, MarshalAs(UnmanagedType.BStr)] string CallingAE, [In, MarshalAs(UnmanagedType.BStr)] string CalledAE);
    }
    /// <summary>
    /// The connection collection uses int positions throughout: for get__Item, Remove, Move and the
    /// result of IndexOf.
    /// </summary>
    [ComImport, Guid("8BE47928-564B-498A-9A8D-F4991655A65A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomConnections
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomConnection get__Item([In] int Index);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Connection);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] int Index, [In] int Destination);
        /// <summary>
        /// Clear and IndexOf carry DispIds 200 and 205, the same numbers IDicomDataSets uses for
        /// its Clear and IndexOf.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] DicomConnection Object);
    }
    [ComImport, Guid("DFEAF37C-041C-4B62-94EE-ECAC57B6FB9E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomContext
    {
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reject([In] short Reason);
    }
    /// <summary>
    /// Contexts are keyed by a short ContextID rather than a position. Add takes an abstract syntax
    /// string and returns the new context.
    /// </summary>
    [ComImport, Guid("9D0D64CC-0151-4D62-B310-5F191E795B23"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomContexts
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomContext get__Item([In] short ContextID);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomContext Add([In, MarshalAs(UnmanagedType.BStr)] string AbstractSyntax);
        /// <summary>
        /// Remove has DispId 2 although it is declared after Add's 3. Slots follow the declaration,
        /// and DispIds matter only for late binding.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] short ContextID);
        /// <summary>
        /// get_Exists lets a caller test a ContextID before using it with get__Item or Remove.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_Exists([In] short ContextID);
    }
    [ComImport, Guid("87D6FF13-940C-4989-B591-9226919C5C77"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomDataSet
    {
        /// <summary>
        /// Send returns an int and takes the same four destination values as
        /// IDicomConnection.SetDestination.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Send([In, MarshalAs(UnmanagedType.BStr)] string Node, [In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string CallingAE, [In, MarshalAs(UnmanagedType.BStr)] string CalledAE);
        /// <summary>
        /// isPart10 is a bool, which COM interop sends as VARIANT_BOOL by default for interface
        /// methods.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WriteFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WriteField([In, MarshalAs(UnmanagedType.IDispatch)] object Field, [In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WriteDirectory([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WriteStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
        [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeDictionary();
        /// <summary>
        /// AddToDirectory takes an image, a path, a transfer syntax string and a short IconSize,
        /// and it returns a DicomDataSets collection.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSets AddToDirectory([In, MarshalAs(UnmanagedType.Interface)] DicomImage Image, [In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string TransferSyntax, [In] short IconSize);
        /// <summary>
        /// Handle is a 32-bit OLE_HANDLE and Length an int. IDicomDataSets.ReadMemory takes the
        /// same pair of types.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WriteMemory([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int Length, [In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
        /// <summary>
        /// The result comes back as a VARIANT, so the caller must check its runtime type.
        /// IDicomDataSets.ReadArray accepts its data as a VARIANT as well.
        /// </summary>
        [DispId(700), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WriteArray([In] bool isPart10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TransferSyntax, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Quality);
    }
    /// <summary>
    /// Index arguments here are VARIANTs, unlike the int or short indexes of the other collections,
    /// while Move's Destination is a short.
    /// </summary>
    [ComImport, Guid("52C8F93D-31BB-433C-BA1E-AD0C32849C68"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomDataSets
    {
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] short Destination);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes the data set as an IDispatch pointer, whereas IndexOf takes the typed
        /// DicomDataSet interface.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object dataset);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadField([In, MarshalAs(UnmanagedType.IDispatch)] object Field);
        /// <summary>
        /// Each Read method here returns a DicomDataSet, while IDicomGlobal.ReadFile returns a
        /// DicomImage for the same kind of argument.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadDirectory([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadStream([In, MarshalAs(UnmanagedType.IUnknown)] object Stream);
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// ReadMemory mirrors WriteMemory: a 32-bit OLE_HANDLE followed by an int length.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadMemory([In, ComAliasName("stdole.OLE_HANDLE")] int Handle, [In] int Length);
        [DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] DicomDataSet Object);
        [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomDataSet ReadArray([In, MarshalAs(UnmanagedType.Struct)] object Data);
    }
    [ComImport, Guid("35A689A3-8207-4F5F-817C-DF469F26CD37"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IDicomGlobal
    {
        /// <summary>
        /// NewUID returns its result as a BSTR, which arrives as a managed string.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NewUID();
        [DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomImage ReadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// get_RegString and set_RegString share DispId 206 because they are the get and put halves
        /// of one COM property; late binding tells them apart by the invoke kind.
        /// </summary>
        [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_RegString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The dictionary entry is given as int Group and Element plus VR, VM and Description
        /// strings. IDicomDataSet.MakeDictionary is a separate call with no arguments.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddDictionaryElement([In] int Group, [In] int Element, [In, MarshalAs(UnmanagedType.BStr)] string VR, [In, MarshalAs(UnmanagedType.BStr)] string VM, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Echo returns an int, and EchoSecure takes the same arguments plus a Certificate passed
        /// as an IDispatch pointer.
        /// </summary>
        [DispId(208), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Echo([In, MarshalAs(UnmanagedType.BStr)] string Node, [In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string CallingAET, [In, MarshalAs(UnmanagedType.BStr)] string CalledAET);
        [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Log([In] int Level, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(211), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ErrorString([In] int ID);
        [DispId(501), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EchoSecure([In, MarshalAs(UnmanagedType.BStr)] string Node, [In] int Port, [In, MarshalAs(UnmanagedType.BStr)] string CallingAET, [In, MarshalAs(UnmanagedType.BStr)] string CalledAET, [In, MarshalAs(UnmanagedType.IDispatch)] object Certificate);
        /// <summary>
        /// Palette returns a VARIANT, so the caller must check its runtime type before use.
        /// </summary>
        [DispId(506), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Palette([In, MarshalAs(UnmanagedType.BStr)] string PaletteName);
        [DispId(507), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResetDirectX();
        /// <summary>
        /// The bool result comes back from a VARIANT_BOOL under the default COM interop
        /// marshalling.
        /// </summary>
        [DispId(508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDICOM([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(514), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDLLDirectory();
    }
}
