namespace DicomObjects8 {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  IDicomVolume - Interface for DicomVolume. This object represents a volume of medical data such as MRI or CT data typically taken as discreet images on a slice by slice basis.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D1C00008-248E-4D93-81E1-0AD1970C3A91")]
    [ComVisible(true)]
    public interface IDicomVolume {
        
        /// <summary>
        ///  Commands the DICOMVolume to preload the images. This may take some time.
        /// </summary>
        [DispId(4)]
        void PreLoad();
        
        /// <summary>
        ///  Takes the volume and transforms it from 2d to 3d.  Optionally takes Projection Type as the argument.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomImage Make3D([ComAliasName("DicomObjects8.do3DMode")] do3DMode Mode);
    }
}
