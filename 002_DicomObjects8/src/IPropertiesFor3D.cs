namespace DicomObjects8 {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;
    
    
    /// <summary>
    ///  IPropertiesFor3D - Interface (sub-set) for IDicomVolume.
    /// </summary>
    [ComImport()]
    [Guid("D1C00008-CFBE-4859-951C-1D3679BE6399")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))] 
    [ComVisible(true)]
    
    public interface IPropertiesFor3D {
        
        /// <summary>
        ///  Sets the single diretion in Frame of Reference space which will modify the shading for all images.
        /// </summary>
        [DispId(13)]
        void SetLightDirection(float x, float y, float Z);
        
        /// <summary>
        ///  Sets the transfer function to be used with 3D rendering.  Values x will be linearly mapped to generate colour values. Input will be arrays of colours with accompanying opacities.
        /// </summary>
        [DispId(27)]
        void SetTransferFunction(float Min, float Max, [MarshalAs(UnmanagedType.Struct)] object Colours);
    }
    
    /// <summary>
    ///  PropertiesFor3DClass Coclass wrapper class
    /// </summary>
    [ComImport()]
    [Guid("D1C00008-32D3-41BA-9BC4-F787516A04D9")] 
    [ClassInterface(ClassInterfaceType.None)] 
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComVisible(true)]
    public class PropertiesFor3DClass : IPropertiesFor3D, PropertiesFor3D {  
        
        /// <summary>
        ///  Sets the single diretion in Frame of Reference space which will modify the shading for all images.
        /// </summary>
        [DispId(13)]
        public virtual extern void SetLightDirection(float x, float y, float Z);
        
        /// <summary>
        ///  Sets the transfer function to be used with 3D rendering.  Values x will be linearly mapped to generate colour values. Input will be arrays of colours with accompanying opacities.
        /// </summary>
        [DispId(27)]
        public virtual extern void SetTransferFunction(float Min, float Max, [MarshalAs(UnmanagedType.Struct)] object Colours);
    }
}
