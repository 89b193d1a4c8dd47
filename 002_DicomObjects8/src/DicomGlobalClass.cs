/*
 * Exposes a creatable COM object of library-wide DICOM services to .NET. Its extern methods have
 * no managed bodies, and the runtime forwards each call to the COM instance created from the class
 * Guid. It covers UID generation, single-file reading and DICOM file checks, named string
 * settings, dictionary extension, verification echoes with and without a certificate, logging,
 * error text lookup, palettes and DirectX and DLL directory resets. The class declares no fields,
 * so any state lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DicomObjects8
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D1C00008-B32C-4961-8709-6BD919CDDB7D")]
    [ComImport()]
    public class DicomGlobalClass : IDicomGlobal, DicomGlobal
    {

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string NewUID();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DicomImage ReadFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The getter and setter share dispatch id 206 because together they form one COM property
        /// indexed by Name. Late-bound callers choose the direction by invoke kind, not by id.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string get_RegString([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// p1 is the value stored under Name.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void set_RegString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Adds a tag to the COM object's data dictionary from its group and element numbers. The
        /// value representation, value multiplicity and description are each passed as BSTR text.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void AddDictionaryElement(int Group, int Element, [MarshalAs(UnmanagedType.BStr)] string VR, [MarshalAs(UnmanagedType.BStr)] string VM, [MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Node and Port give the remote endpoint, and the calling and called AE titles identify
        /// both sides of the DICOM association. The outcome comes back as an int.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual int Echo([MarshalAs(UnmanagedType.BStr)] string Node, int Port, [MarshalAs(UnmanagedType.BStr)] string CallingAET, [MarshalAs(UnmanagedType.BStr)] string CalledAET);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void Log(int Level, [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ErrorString(int ID);

        /// <summary>
        /// Takes the same four connection arguments as Echo, plus a Certificate object passed
        /// through IDispatch.
        /// </summary>
        [DispId(501)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual int EchoSecure([MarshalAs(UnmanagedType.BStr)] string Node, int Port, [MarshalAs(UnmanagedType.BStr)] string CallingAET, [MarshalAs(UnmanagedType.BStr)] string CalledAET, [MarshalAs(UnmanagedType.IDispatch)] object Certificate);

        /// <summary>
        /// The result is a VARIANT, so callers receive a plain object and must cast it to whatever
        /// type the COM side places in it.
        /// </summary>
        [DispId(506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern public virtual object Palette([MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [DispId(507)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void ResetDirectX();

        [DispId(508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual bool IsDICOM([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern public virtual void SetDLLDirectory();
    }
}
