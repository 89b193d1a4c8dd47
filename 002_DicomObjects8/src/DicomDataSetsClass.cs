/*
 * Exposes a creatable COM collection of DICOM data sets to .NET. The class has no managed code:
 * the runtime binds each extern method to the COM object made from the class Guid, so constructing
 * it creates that object and every call crosses into it. Data sets are supplied through Add, and
 * each Read method returns a DicomDataSet from a field, file, URL, directory, stream, memory block
 * or array. Entries are then reached by position or value through get__Item, IndexOf, Move, Remove
 * and Clear. Each DispId is the dispatch number that late-bound callers use, so it must keep
 * matching the COM side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DicomObjects8
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D1C00008-A102-4AE2-85DE-66C647A8B5AB")]
    [ComImport()]
    public class DicomDataSetsClass : IDicomDataSets, DicomDataSets
    {

        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers can reach items with
        /// plain indexer syntax. The index is marshalled as a VARIANT, so the COM object decides
        /// which index types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet get__Item([MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Destination is a 16-bit short, so no target position above 32767 can be expressed, while
        /// Index travels as a VARIANT as in get__Item.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Move([MarshalAs(UnmanagedType.Struct)] object Index, short Destination);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Remove([MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The data set goes over as an IDispatch pointer, so any object passed must expose that
        /// COM interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Add([MarshalAs(UnmanagedType.IDispatch)] object dataset);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadField([MarshalAs(UnmanagedType.IDispatch)] object Field);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadURL([MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadDirectory([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Stream is passed as a bare IUnknown pointer rather than a typed interface.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadStream([MarshalAs(UnmanagedType.IUnknown)] object Stream);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Clear();

        /// <summary>
        /// Handle is a 32-bit int aliased to OLE_HANDLE, and Length is also a 32-bit int, so
        /// neither can exceed int.MaxValue.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadMemory([ComAliasName("stdole.OLE_HANDLE")] int Handle, int Length);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual int IndexOf([MarshalAs(UnmanagedType.Interface)] DicomDataSet Object);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomDataSet ReadArray([MarshalAs(UnmanagedType.Struct)] object Data);
    }
}
