/*
 * Declares the managed interface types that stand for the library's creatable COM classes, plus
 * two image interfaces with no members. Each coclass interface extends the interface that carries
 * its members and adds none of its own. Where the extended interface is also declared in these
 * files (IDicomAttributes, IDicomConnection, IDicomConnections, IDicomContext, IDicomContexts,
 * IDicomDataSet, IDicomDataSets, IDicomGlobal), both carry the same Guid, so the two must be
 * changed together.
 */
namespace DicomObjects8
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the Guid of its default interface and names its coclass, so
    /// <c>new DicomGlobal()</c> creates a DicomGlobalClass and its members are called through the
    /// interface.
    /// </summary>
    [ComImport, Guid("D1C00008-4156-4308-94CB-DDC968F6DAD6"), CoClass(typeof(DicomAttributeClass))]
    public interface DicomAttribute : IDicomAttribute
    {
    }
    /// <summary>
    /// Because the Guid matches IDicomAttributes, casting between this type and IDicomAttributes
    /// queries the object for one and the same interface.
    /// </summary>
    [ComImport, Guid("6F49D1AD-37AA-4967-A7EE-CBBF947B9E49"), CoClass(typeof(DicomAttributesClass))]
    public interface DicomAttributes : IDicomAttributes
    {
    }
    [ComImport, Guid("4612CD71-A1CC-4F47-AFE6-D94C9A926EE7"), CoClass(typeof(DicomConnectionClass))]
    public interface DicomConnection : IDicomConnection
    {
    }
    [ComImport, Guid("8BE47928-564B-498A-9A8D-F4991655A65A"), CoClass(typeof(DicomConnectionsClass))]
    public interface DicomConnections : IDicomConnections
    {
    }
    [ComImport, Guid("DFEAF37C-041C-4B62-94EE-ECAC57B6FB9E"), CoClass(typeof(DicomContextClass))]
    public interface DicomContext : IDicomContext
    {
    }
    [ComImport, Guid("9D0D64CC-0151-4D62-B310-5F191E795B23"), CoClass(typeof(DicomContextsClass))]
    public interface DicomContexts : IDicomContexts
    {
    }
    [ComImport, Guid("87D6FF13-940C-4989-B591-9226919C5C77"), CoClass(typeof(DicomDataSetClass))]
    public interface DicomDataSet : IDicomDataSet
    {
    }
    [ComImport, Guid("52C8F93D-31BB-433C-BA1E-AD0C32849C68"), CoClass(typeof(DicomDataSetsClass))]
    public interface DicomDataSets : IDicomDataSets
    {
    }
    /// <summary>
    /// CoClass ties this interface to DicomGlobalClass, so constructing the interface creates that
    /// class and returns the object already typed for IDicomGlobal's members.
    /// </summary>
    [ComImport, Guid("35A689A3-8207-4F5F-817C-DF469F26CD37"), CoClass(typeof(DicomGlobalClass))]
    public interface DicomGlobal : IDicomGlobal
    {
    }
    [ComImport, Guid("D1C00008-3346-4AB4-AA21-989F115BA3D3"), CoClass(typeof(DicomLabelClass))]
    public interface DicomLabel : IDicomLabel
    {
    }
    [ComImport, Guid("D1C00008-51AF-40C7-A682-ADCDE5613FAD"), CoClass(typeof(DicomLabelsClass))]
    public interface DicomLabels : IDicomLabels
    {
    }
    [ComImport, Guid("D1C00008-DD40-47AD-A4C1-F0F640A03012"), CoClass(typeof(DicomLicenseClass))]
    public interface DicomLicense : IDicomLicense
    {
    }
    [ComImport, Guid("D1C00008-AD58-47A2-985B-5D58C9254A38"), CoClass(typeof(DicomLicenseGlobalClass))]
    public interface DicomLicenseGlobal : IDicomLicenseGlobal
    {
    }
    [ComImport, Guid("D1C00008-8562-4CA3-B90C-328D749449E4"), CoClass(typeof(DicomPrintClass))]
    public interface DicomPrint : IDicomPrint
    {
    }
    /// <summary>
    /// This interface extends IProjection rather than an IDicom-prefixed interface, so its members
    /// come from IProjection.
    /// </summary>
    [ComImport, Guid("D1C00008-6C2C-4A83-945A-EA0E2AB8EA0B"), CoClass(typeof(DicomProjectionClass))]
    public interface DicomProjection : IProjection
    {
    }
    [ComImport, Guid("D1C00008-3355-4EF4-83B2-543C0937F548"), CoClass(typeof(DicomQueryClass))]
    public interface DicomQuery : IDicomQuery
    {
    }
    [ComImport, Guid("D1C00008-4FC9-4B68-BFC4-8CCC56F1742F"), CoClass(typeof(DicomServerClass))]
    public interface DicomServer : IDicomServer
    {
    }
    /// <summary>
    /// This Guid identifies an interface, so it is not the class id string that AxDicomViewer
    /// passes to AxHost.
    /// </summary>
    [ComImport, Guid("D1C00008-1813-47C7-90F0-7429D135321A"), CoClass(typeof(DicomViewerClass))]
    public interface DicomViewer : IDicomViewer
    {
    }
    [ComImport, Guid("D1C00008-248E-4D93-81E1-0AD1970C3A91"), CoClass(typeof(DicomVolumeClass))]
    public interface DicomVolume : IDicomVolume
    {
    }
    /// <summary>
    /// Like the other coclass interfaces, this extends its base (IPropertiesFor3D here) without
    /// adding members.
    /// </summary>
    [ComImport, Guid("D1C00008-CFBE-4859-951C-1D3679BE6399"), CoClass(typeof(PropertiesFor3DClass))]
    public interface PropertiesFor3D : IPropertiesFor3D
    {
    }

    /// <summary>
    /// Images are only passed and returned here; none of their members is called.
    /// </summary>
    [ComImport, Guid("CF80055B-27BC-47EE-88F6-134A2AEDAC41"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DicomImage
    {
    }
    /// <summary>
    /// With no members declared, a reference of this type can only be held, passed on, or cast to
    /// another interface.
    /// </summary>
    [ComImport, Guid("040BCB67-8086-43D3-BC46-BD387808CF27"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface DicomImages
    {
    }
}
