namespace DicomObjects8 {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  IProjection - Definitions for the 3d projection object. Please note - this interface may not be called directly without first creating the projection via the Make3D method. 
    /// </summary>
    [ComImport()]
    [Guid("D1C00008-6C2C-4A83-945A-EA0E2AB8EA0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]  
    [ComVisible(true)]
    
    public interface IProjection {

        /// <summary>
        ///  Translates projection in the viewport by x and y pixels.
        /// </summary>
        [DispId(1)]
        void TranslatePixels(float x, float y);
        
        /// <summary>
        ///  Rotate is shorthand for the RotateWorld method. It rotates Theta degrees about the (x,y,z) axis in FoR coordinates. The rotation is centered on the center of the volume.
        /// </summary>
        [DispId(2)]
        void Rotate(float Theta, float x, float y, float Z);
        
        /// <summary>
        ///  Zoom sets the projections Zoom.
        /// </summary>
        [DispId(3)]
        void Zoom(float Zoom);
        
        /// <summary>
        ///  Rotates the projection by Theta degrees around the (x,y,z) world coordinate axis through the world coordinate point (TX,TY,TZ).  World refers to the Frame of Reference co-ordinate system of the two (2) or more images from which the projection was created.
        /// </summary>
        [DispId(4)]
        void RotateWorld(float Theta, float x, float y, float Z, float TX, float TY,
                        float TZ);
        
        /// <summary>
        ///  Will change the projection according to the plane provided.
        /// </summary>
        [DispId(34)]
        void SetViewPlane([ComAliasName("DicomObjects8.doPlane")] doPlane plane, bool Recentre, float Zoom);
        
        /// <summary>
        ///  Takes the supplied DICOM Label, containing two points which represent the cutting planes of the projection.  If a line like the DICOM ReferenceLabel is supplied then DICOM will remove the portion of the projection that contains the side of the line drawn towards the user.
        /// </summary>
        [DispId(5)]
        void Cut([MarshalAs(UnmanagedType.Interface)] DicomLabel Label);
        
        /// <summary>
        ///  Translates and the projection in terms of world co-ordinate space in millimeters.  Translations are in order - X-Axis then Y and finally Z.
        /// </summary>
        [DispId(6)]
        void TranslateMm(float x, float y, float Z);
        
        /// <summary>
        ///  Moves the projection along its normal axis.
        /// </summary>
        [DispId(26)]
        void TranslateNormal(float Z);
        
        /// <summary>
        ///  Returns the projection object as an opaque type.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveView();
        
        /// <summary>
        ///  Restores the projection view via the opaque type.
        /// </summary>
        [DispId(21)]
        void RestoreView([MarshalAs(UnmanagedType.Struct)] object State);
        
        /// <summary>
        ///  RemoveLastCut removes the last cut performed by DicomViewer.
        /// </summary>
        [DispId(22)]
        void RemoveLastCut();
        
        /// <summary>
        ///  Returns the distance to the far vertex of the bounding cube from the central viewing plane (normal) of the projection.
        /// </summary>
        [DispId(28)]
        float DistanceToFarVertex(bool Forward);
    }
}
