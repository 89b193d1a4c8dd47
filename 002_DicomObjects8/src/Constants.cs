/*
 * Holds the DICOM UIDs (transfer syntaxes, SOP classes, well-known SOP instances, frames of
 * reference, LDAP configuration names and meta classes) as public string constants under the
 * 1.2.840.10008 root. The class has no methods or state, and callers read the values directly as
 * Constants.name. The name prefix tells the kind of UID: doTS_, doSOP_, doInstance_, doFrame_,
 * doLdap_ and doMeta_. Entries are ordered by ordinal string comparison of the UID value, not by
 * kind, so the prefixes interleave. Because these are const fields, the compiler copies each value
 * into every assembly that uses it, so changing a value only takes effect after those assemblies
 * are rebuilt.
 */
using System.Runtime.InteropServices;

namespace DicomObjects8
{
	/// <summary>
	/// The fixed Guid gives the class a stable identity when it is exported to COM. Changing the
	/// Guid makes COM clients built against the old one stop finding the type. Being abstract, the
	/// class can't be instantiated, but it can still be derived from, and derived types reach the
	/// constants by inheritance.
	/// </summary>
	[Guid("D1C00008-ECDD-4626-A82C-7635B2DA7C66")]
	public abstract class Constants
	{
		/// <summary>
		/// Each constant carries LPStr marshaling metadata, which describes it to interop as a
		/// null-terminated single-byte string. Every value shown is made only of digits and dots,
		/// so no character changes in that conversion. Keep each new value within the 64-character
		/// limit DICOM sets for UIDs. Insert it at its ordinal-sorted position among the existing
		/// ones.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_Verification = "1.2.840.10008.1.1";
		/// <summary>
		/// This value is a string prefix of every other transfer syntax below it, and of many
		/// non-transfer-syntax UIDs such as "1.2.840.10008.1.2.4.50". Code that tests membership
		/// must therefore compare whole strings for equality. With StartsWith, an implicit
		/// little-endian check would also accept JPEG, RLE and every other "1.2.840.10008.1.2.*"
		/// syntax.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_ImplicitVRLittleEndian = "1.2.840.10008.1.2";
		/// <summary>
		/// The explicit little-endian value is itself a prefix of the deflated variant on the next
		/// constant. That variant only appends ".99", so the same whole-string comparison applies
		/// to it.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_ExplicitVRLittleEndian = "1.2.840.10008.1.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_DeflatedExplicitVRLittleEndian = "1.2.840.10008.1.2.1.99";
		/// <summary>
		/// Big endian ".1.2.2" sorts after all ".1.2.1.*" entries, since the two strings first
		/// differ at '1' against '2'.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_ExplicitVRBigEndian = "1.2.840.10008.1.2.2";
		/// <summary>
		/// The MPEG entries sit ahead of the JPEG ones even though 100 is numerically larger than
		/// 50. In an ordinal comparison, "1.2.840.10008.1.2.4.100" and "1.2.840.10008.1.2.4.50"
		/// first differ at '1' against '5', and '1' sorts first. The same digit-by-digit ordering
		/// explains every place below where a larger component appears before a smaller one.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_MPEG2 = "1.2.840.10008.1.2.4.100";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_MPEG2_HL = "1.2.840.10008.1.2.4.101";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_MPEG4 = "1.2.840.10008.1.2.4.102";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_MPEG4_BD = "1.2.840.10008.1.2.4.103";
		/// <summary>
		/// The JPEG group runs from component 50 to 66. Where one UID covers two JPEG processes,
		/// both process numbers appear in the name, as in the "3and5" entry on the next constant.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGBaseline = "1.2.840.10008.1.2.4.50";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGExtended = "1.2.840.10008.1.2.4.51";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGExtendedProcess3and5 = "1.2.840.10008.1.2.4.52";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGSpectralSelectionNonHierarchicalProcess6and8 = "1.2.840.10008.1.2.4.53";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGSpectralSelectionNonHierarchicalProcess7and9 = "1.2.840.10008.1.2.4.54";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGFullProgressionNonHierarchicalProcess10and12 = "1.2.840.10008.1.2.4.55";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGFullProgressionNonHierarchicalProcess11and13 = "1.2.840.10008.1.2.4.56";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLossless = "1.2.840.10008.1.2.4.57";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLosslessNonHierarchicalProcess15 = "1.2.840.10008.1.2.4.58";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGExtendedHierarchicalProcess16and18 = "1.2.840.10008.1.2.4.59";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGExtendedHierarchicalProcess17and19 = "1.2.840.10008.1.2.4.60";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGSpectralSelectionHierarchicalProcess20and22 = "1.2.840.10008.1.2.4.61";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGSpectralSelectionHierarchicalProcess21and23 = "1.2.840.10008.1.2.4.62";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGFullProgressionHierarchicalProcess24and26 = "1.2.840.10008.1.2.4.63";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGFullProgressionHierarchicalProcess25and27 = "1.2.840.10008.1.2.4.64";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLosslessHierarchicalProcess28 = "1.2.840.10008.1.2.4.65";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLosslessHierarchicalProcess29 = "1.2.840.10008.1.2.4.66";
		/// <summary>
		/// From component 70 upward the entries switch from the process-numbered JPEG names to JPEG
		/// lossless first order, then JPEG-LS at 80 and 81.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLosslessFirstOrder = "1.2.840.10008.1.2.4.70";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLSLossless = "1.2.840.10008.1.2.4.80";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEGLSLossy = "1.2.840.10008.1.2.4.81";
		/// <summary>
		/// JPEG 2000 occupies components 90 to 93, lossless before lossy in each pair. JPIP
		/// referenced follows at 94 and its deflate variant at 95.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEG2000Lossless = "1.2.840.10008.1.2.4.90";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEG2000Lossy = "1.2.840.10008.1.2.4.91";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEG2000Part2MulticomponentImageCompressionLosslessOnly = "1.2.840.10008.1.2.4.92";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPEG2000Part2MulticomponentImageCompression = "1.2.840.10008.1.2.4.93";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPIPReferenced = "1.2.840.10008.1.2.4.94";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_JPIPReferencedDeflate = "1.2.840.10008.1.2.4.95";
		/// <summary>
		/// RLE lossless at ".1.2.5" follows ".1.2.4.95", because the strings first differ at '4'
		/// against '5'. The two encapsulation syntaxes after it sit under ".1.2.6".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_RLELossless = "1.2.840.10008.1.2.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_RFC2557MIMEencapsulation = "1.2.840.10008.1.2.6.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doTS_XMLEncoding = "1.2.840.10008.1.2.6.2";
		/// <summary>
		/// Each storage commitment mode is a SOP class / well-known instance pair. The instance UID
		/// is the class UID with ".1" appended: push ".1.20.1" with ".1.20.1.1", and pull ".1.20.2"
		/// with ".1.20.2.1". The class is in the first parameter, so a lookup that needs the
		/// instance must not reuse the class constant.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StorageCommitmentPush = "1.2.840.10008.1.20.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_StorageCommitmentPush = "1.2.840.10008.1.20.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StorageCommitmentPull = "1.2.840.10008.1.20.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_StorageCommitmentPull = "1.2.840.10008.1.20.2.1";
		/// <summary>
		/// ".1.3.10" follows the ".1.20.*" block because, after "1.2.840.10008.1.", the next
		/// characters are '2' and '3' and '2' sorts first.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MediaStorageDirectory = "1.2.840.10008.1.3.10";
		/// <summary>
		/// The frame-of-reference UIDs under ".1.4.1" are in ordinal rather than numeric order. The
		/// last component therefore runs 1, 10, 11, ..., 18 and then 2 to 9. For example,
		/// ".1.4.1.10" precedes ".1.4.1.2" because the first differing characters are '1' against
		/// '2'.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_TalairachBrainAtlasFrameofReference = "1.2.840.10008.1.4.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2GRAYFrameofReference = "1.2.840.10008.1.4.1.10";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2WHITEFrameofReference = "1.2.840.10008.1.4.1.11";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2CSFFrameofReference = "1.2.840.10008.1.4.1.12";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2BRAINMASKFrameofReference = "1.2.840.10008.1.4.1.13";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2AVG305T1FrameofReference = "1.2.840.10008.1.4.1.14";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2AVG152T1FrameofReference = "1.2.840.10008.1.4.1.15";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2AVG152T2FrameofReference = "1.2.840.10008.1.4.1.16";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2AVG152PDFrameofReference = "1.2.840.10008.1.4.1.17";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2SINGLESUBJT1FrameofReference = "1.2.840.10008.1.4.1.18";
		/// <summary>
		/// The single-digit frame entries resume here, after ".1.4.1.18", which is why 2 to 9 come
		/// last in this block.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2T1FrameofReference = "1.2.840.10008.1.4.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2T2FrameofReference = "1.2.840.10008.1.4.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2PDFrameofReference = "1.2.840.10008.1.4.1.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2EPIFrameofReference = "1.2.840.10008.1.4.1.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2FILT1FrameofReference = "1.2.840.10008.1.4.1.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2PETFrameofReference = "1.2.840.10008.1.4.1.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2TRANSMFrameofReference = "1.2.840.10008.1.4.1.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_SPM2SPECTFrameofReference = "1.2.840.10008.1.4.1.9";
		/// <summary>
		/// A second frame-of-reference family sits under ".1.4.2". It follows every ".1.4.1.*"
		/// entry.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_ICBM452T1FrameofReference = "1.2.840.10008.1.4.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doFrame_ICBMSingleSubjectMRIFrameofReference = "1.2.840.10008.1.4.2.2";
		/// <summary>
		/// Logging follows the same class-and-instance pairing as storage commitment. The SOP class
		/// is ".1.40" and its well-known instance ".1.40.1", and substance administration pairs
		/// ".1.42" with ".1.42.1".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ProceduralEventLogging = "1.2.840.10008.1.40";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_ProceduralEventLoggingSOPInstance = "1.2.840.10008.1.40.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SubstanceAdministrationLogging = "1.2.840.10008.1.42";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_SubstanceAdministrationLoggingSOPInstance = "1.2.840.10008.1.42.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_HotIronColorPaletteSOPInstance = "1.2.840.10008.1.5.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_PETColorPaletteSOPInstance = "1.2.840.10008.1.5.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_HotMetalBlueColorPaletteSOPInstance = "1.2.840.10008.1.5.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_PET20StepColorPaletteSOPInstance = "1.2.840.10008.1.5.4";
		/// <summary>
		/// ".1.9" comes before the LDAP block at "15.0" because, after "1.2.840.10008.1", the next
		/// characters are '.' and '5', and '.' sorts first.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicStudyContentNotification = "1.2.840.10008.1.9";
		/// <summary>
		/// The LDAP attribute names under "15.0.3" follow the ordinal order of their last
		/// component: 1, then 10 to 19, then 2, 20 to 29, 3, 30, 31 and finally 4 to 9. New
		/// attributes must be slotted into that sequence, not appended at the end of the block.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomDeviceName = "1.2.840.10008.15.0.3.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomAssociationInitiator = "1.2.840.10008.15.0.3.10";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomAssociationAcceptor = "1.2.840.10008.15.0.3.11";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomHostname = "1.2.840.10008.15.0.3.12";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomPort = "1.2.840.10008.15.0.3.13";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomSOPClass = "1.2.840.10008.15.0.3.14";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomTransferRole = "1.2.840.10008.15.0.3.15";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomTransferSyntax = "1.2.840.10008.15.0.3.16";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomPrimaryDeviceType = "1.2.840.10008.15.0.3.17";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomRelatedDeviceReference = "1.2.840.10008.15.0.3.18";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomPreferredCalledAETitle = "1.2.840.10008.15.0.3.19";
		/// <summary>
		/// Component 2 falls between 19 and 20 here. In ordinal order the string "2" sorts after
		/// "19" and before "20", because it is a prefix of "20".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomDescription = "1.2.840.10008.15.0.3.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomTLSCyphersuite = "1.2.840.10008.15.0.3.20";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomAuthorizedNodeCertificateReference = "1.2.840.10008.15.0.3.21";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomThisNodeCertificateReference = "1.2.840.10008.15.0.3.22";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomInstalled = "1.2.840.10008.15.0.3.23";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomStationName = "1.2.840.10008.15.0.3.24";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomDeviceSerialNumber = "1.2.840.10008.15.0.3.25";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomInstitutionName = "1.2.840.10008.15.0.3.26";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomInstitutionAddress = "1.2.840.10008.15.0.3.27";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomInstitutionDepartmentName = "1.2.840.10008.15.0.3.28";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomIssuerOfPatientID = "1.2.840.10008.15.0.3.29";
		/// <summary>
		/// Component 3 lands here, after 29, and 30 and 31 follow before 4 resumes the single
		/// digits.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomManufacturer = "1.2.840.10008.15.0.3.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomPreferredCallingAETitle = "1.2.840.10008.15.0.3.30";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomSupportedCharacterSet = "1.2.840.10008.15.0.3.31";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomManufacturerModelName = "1.2.840.10008.15.0.3.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomSoftwareVersion = "1.2.840.10008.15.0.3.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomVendorData = "1.2.840.10008.15.0.3.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomAETitle = "1.2.840.10008.15.0.3.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomNetworkConnectionReference = "1.2.840.10008.15.0.3.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomApplicationCluster = "1.2.840.10008.15.0.3.9";
		/// <summary>
		/// The LDAP object-class names use "15.0.4" rather than "15.0.3", so they form their own
		/// run after every attribute entry.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomConfigurationRoot = "1.2.840.10008.15.0.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomDevicesRoot = "1.2.840.10008.15.0.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomUniqueAETitlesRegistryRoot = "1.2.840.10008.15.0.4.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomDevice = "1.2.840.10008.15.0.4.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomNetworkAE = "1.2.840.10008.15.0.4.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomNetworkConnection = "1.2.840.10008.15.0.4.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomUniqueAETitle = "1.2.840.10008.15.0.4.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doLdap_dicomTransferCapability = "1.2.840.10008.15.0.4.8";
		/// <summary>
		/// The "3.1" branch starts here. It mixes doSOP_ class UIDs with doMeta_ meta-SOP-class
		/// UIDs, ordered by value, not by prefix.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DICOM30 = "1.2.840.10008.3.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetachedPatientManagement = "1.2.840.10008.3.1.2.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_DetachedPatient = "1.2.840.10008.3.1.2.1.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetachedVisitManagement = "1.2.840.10008.3.1.2.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetachedStudyManagement = "1.2.840.10008.3.1.2.3.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StudyComponentManagement = "1.2.840.10008.3.1.2.3.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ModalityPerformedProcedureStep = "1.2.840.10008.3.1.2.3.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ModalityPerformedProcedureStepRetrieve = "1.2.840.10008.3.1.2.3.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ModalityPerformedProcedureStepNotification = "1.2.840.10008.3.1.2.3.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetachedResultsManagement = "1.2.840.10008.3.1.2.5.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_DetachedResults = "1.2.840.10008.3.1.2.5.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_DetachedStudy = "1.2.840.10008.3.1.2.5.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetachedInterpretationManagement = "1.2.840.10008.3.1.2.6.1";
		/// <summary>
		/// The storage service class UID is the only entry under "4".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StorageServiceClass = "1.2.840.10008.4.2";
		/// <summary>
		/// Print management uses the "5.1.1" branch in ordinal order, so ".14" to ".18" come before
		/// ".2".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicFilmSession = "1.2.840.10008.5.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PrintJob = "1.2.840.10008.5.1.1.14";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicAnnotationBox = "1.2.840.10008.5.1.1.15";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_Printer = "1.2.840.10008.5.1.1.16";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PrinterConfigurationRetrieval = "1.2.840.10008.5.1.1.16.376";
		/// <summary>
		/// Printer and printer configuration retrieval each pair a SOP class with a well-known
		/// instance, but not by appending ".1". Class ".16" pairs with instance ".17", and class
		/// ".16.376" with instance ".17.376".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_Printer = "1.2.840.10008.5.1.1.17";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_PrinterConfigurationRetrieval = "1.2.840.10008.5.1.1.17.376";
		/// <summary>
		/// The color print meta class ".18" has a referenced variant that appends ".1". The
		/// grayscale pair further down, ".9" and ".9.1", follows the same pattern.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_BasicColorPrint = "1.2.840.10008.5.1.1.18";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_ReferencedColorPrint = "1.2.840.10008.5.1.1.18.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicFilmBox = "1.2.840.10008.5.1.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VOILUTBox = "1.2.840.10008.5.1.1.22";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PresentationLUT = "1.2.840.10008.5.1.1.23";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImageOverlayBox = "1.2.840.10008.5.1.1.24";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicPrintImageOverlayBox = "1.2.840.10008.5.1.1.24.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_PrintQueue = "1.2.840.10008.5.1.1.25";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PrintQueueManagement = "1.2.840.10008.5.1.1.26";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StoredPrint = "1.2.840.10008.5.1.1.27";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HardcopyGrayscale = "1.2.840.10008.5.1.1.29";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HardcopyColor = "1.2.840.10008.5.1.1.30";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PullPrintRequest = "1.2.840.10008.5.1.1.31";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_PullStoredPrint = "1.2.840.10008.5.1.1.32";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MediaCreationManagementUID = "1.2.840.10008.5.1.1.33";
		/// <summary>
		/// The image box classes at ".4", ".4.1" and ".4.2" follow ".33", because '3' sorts before
		/// '4'.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicGrayscaleImageBox = "1.2.840.10008.5.1.1.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicColorImageBox = "1.2.840.10008.5.1.1.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ReferencedImageBox = "1.2.840.10008.5.1.1.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_BasicGrayscalePrint = "1.2.840.10008.5.1.1.9";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_ReferencedGrayscalePrint = "1.2.840.10008.5.1.1.9.1";
		/// <summary>
		/// Composite storage classes use the "5.1.4.1.1" branch. Computed radiography ".1" is a
		/// prefix of each digital X-ray UID after it, so matching must be by whole string. Each
		/// for-processing UID is its for-presentation UID with ".1" appended; for example,
		/// mammography ".1.2" pairs with ".1.2.1".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ComputedRadiography = "1.2.840.10008.5.1.4.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalXRay_Presentation = "1.2.840.10008.5.1.4.1.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalXRay_Processing = "1.2.840.10008.5.1.4.1.1.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalMammographyXRay_Presentation = "1.2.840.10008.5.1.4.1.1.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalMammographyXRay_Processing = "1.2.840.10008.5.1.4.1.1.1.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalIntraoralXRay_Presentation = "1.2.840.10008.5.1.4.1.1.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DigitalIntraoralXRay_Processing = "1.2.840.10008.5.1.4.1.1.1.3.1";
		/// <summary>
		/// ".10" follows ".1.3.1" because, after the shared "...1.1.1", the next character is '.'
		/// against '0', and '.' sorts first. The "104" document entries then precede ".11", since
		/// "10" ends before "11" differs.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StandaloneModalityLUT = "1.2.840.10008.5.1.4.1.1.10";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EncapsulatedPDF = "1.2.840.10008.5.1.4.1.1.104.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EncapsulatedCDA = "1.2.840.10008.5.1.4.1.1.104.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StandaloneVOILUT = "1.2.840.10008.5.1.4.1.1.11";
		/// <summary>
		/// The presentation-state classes are the ".11.x" children of the standalone VOI LUT UID on
		/// the previous constant, which is itself a prefix of them.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GrayscaleSoftcopyPresentationState = "1.2.840.10008.5.1.4.1.1.11.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColorSoftcopyPresentationState = "1.2.840.10008.5.1.4.1.1.11.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PseudoColorSoftcopyPresentationState = "1.2.840.10008.5.1.4.1.1.11.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BlendingSoftcopyPresentationState = "1.2.840.10008.5.1.4.1.1.11.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XA_XRFGrayscaleSoftcopyPresentationState = "1.2.840.10008.5.1.4.1.1.11.5";
		/// <summary>
		/// The ".12.1" through ".12.3" entries interleave plain and enhanced images. Each enhanced
		/// class here is the corresponding plain UID with ".1" appended.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRayAngiographic = "1.2.840.10008.5.1.4.1.1.12.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedXAImage = "1.2.840.10008.5.1.4.1.1.12.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRayRadiofluoroscopic = "1.2.840.10008.5.1.4.1.1.12.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedXRFImage = "1.2.840.10008.5.1.4.1.1.12.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRayAngiographicBiPlane = "1.2.840.10008.5.1.4.1.1.12.3";
		/// <summary>
		/// ".128" sits between ".12.3" and ".129". "12." sorts before "128" because '.' precedes
		/// '8', and "128" before "129" on the last digit.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PositronEmissionTomography = "1.2.840.10008.5.1.4.1.1.128";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StandalonePETCurve = "1.2.840.10008.5.1.4.1.1.129";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRay3DAngiographicImage = "1.2.840.10008.5.1.4.1.1.13.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRay3DCraniofacialImage = "1.2.840.10008.5.1.4.1.1.13.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BreastTomosynthesisImage = "1.2.840.10008.5.1.4.1.1.13.1.3";
		/// <summary>
		/// ".130" follows ".13.1.3" for the same reason: '.' sorts before '0'.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedPETImage = "1.2.840.10008.5.1.4.1.1.130";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicStructuredDisplay = "1.2.840.10008.5.1.4.1.1.131";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_IntravascularOpticalCoherenceTomographyImageForPresentation = "1.2.840.10008.5.1.4.1.1.14.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_IntravascularOpticalCoherenceTomographyImageForProcessing = "1.2.840.10008.5.1.4.1.1.14.2";
		/// <summary>
		/// CT at ".2" sorts after every entry whose component starts with '1', including ".14.2" on
		/// the line before. The enhanced variant then appends ".1", as in the pairs above.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CT = "1.2.840.10008.5.1.4.1.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedCT = "1.2.840.10008.5.1.4.1.1.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_NuclearMedicine = "1.2.840.10008.5.1.4.1.1.20";
		/// <summary>
		/// The ".3" and ".6" ultrasound entries each have an "Old" constant at the bare component
		/// and the current class with ".1" appended. Both must stay distinct, because values can
		/// match either form.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OldUltrasoundMultiframe = "1.2.840.10008.5.1.4.1.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UltrasoundMultiframe = "1.2.840.10008.5.1.4.1.1.3.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MR = "1.2.840.10008.5.1.4.1.1.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedMR = "1.2.840.10008.5.1.4.1.1.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MRSpectroscopy = "1.2.840.10008.5.1.4.1.1.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedMRColorImage = "1.2.840.10008.5.1.4.1.1.4.3";
		/// <summary>
		/// The radiotherapy classes occupy ".481.1" to ".481.9". They follow ".4.3" because "4."
		/// sorts before "48".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RT = "1.2.840.10008.5.1.4.1.1.481.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTDose = "1.2.840.10008.5.1.4.1.1.481.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTStructureSet = "1.2.840.10008.5.1.4.1.1.481.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTBeamsTreatmentRecord = "1.2.840.10008.5.1.4.1.1.481.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTPlan = "1.2.840.10008.5.1.4.1.1.481.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTBrachyTreatmentRecord = "1.2.840.10008.5.1.4.1.1.481.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTTreatmentSummaryRecord = "1.2.840.10008.5.1.4.1.1.481.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTIonPlan = "1.2.840.10008.5.1.4.1.1.481.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTIonBeamsTreatmentRecord = "1.2.840.10008.5.1.4.1.1.481.9";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OldNuclearMedicine = "1.2.840.10008.5.1.4.1.1.5";
		/// <summary>
		/// The classes under ".501" come straight after ".5", since "5" is a prefix of "501". The
		/// two digital X-ray entries use ".501.2.1" and ".501.2.2" rather than one component each.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DICOSCTImage = "1.2.840.10008.5.1.4.1.1.501.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DICOSDigitalXRayImageForPresentation = "1.2.840.10008.5.1.4.1.1.501.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DICOSDigitalXRayImageForProcessing = "1.2.840.10008.5.1.4.1.1.501.2.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DICOSThreatDetectionReport = "1.2.840.10008.5.1.4.1.1.501.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OldUltrasound = "1.2.840.10008.5.1.4.1.1.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_Ultrasound = "1.2.840.10008.5.1.4.1.1.6.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedUSVolume = "1.2.840.10008.5.1.4.1.1.6.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EddyCurrentImage = "1.2.840.10008.5.1.4.1.1.601.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EddyCurrentMultiframeImage = "1.2.840.10008.5.1.4.1.1.601.2";
		/// <summary>
		/// The ".66" block follows ".601.2" because '0' sorts before '6'. Its raw-data entry ".66"
		/// is a prefix of the registration and segmentation UIDs after it.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RawData = "1.2.840.10008.5.1.4.1.1.66";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SpatialRegistration = "1.2.840.10008.5.1.4.1.1.66.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SpatialFiducials = "1.2.840.10008.5.1.4.1.1.66.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DeformableSpatialRegistration = "1.2.840.10008.5.1.4.1.1.66.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_Segmentation = "1.2.840.10008.5.1.4.1.1.66.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SurfaceSegmentation = "1.2.840.10008.5.1.4.1.1.66.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RealWorldValueMapping = "1.2.840.10008.5.1.4.1.1.67";
		/// <summary>
		/// Secondary capture ".7" is the parent of the multi-frame variants ".7.1" to ".7.4". As
		/// elsewhere, a prefix test on the parent would also accept its children.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SecondaryCapture = "1.2.840.10008.5.1.4.1.1.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MultiFrameSingleBitSC = "1.2.840.10008.5.1.4.1.1.7.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MultiFrameGrayscaleByteSC = "1.2.840.10008.5.1.4.1.1.7.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MultiFrameGrayscaleWordSC = "1.2.840.10008.5.1.4.1.1.7.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MultiFrameTrueColorSC = "1.2.840.10008.5.1.4.1.1.7.4";
		/// <summary>
		/// Within ".77.1", each video class is its still-image class with ".1" appended. Endoscopic
		/// ".77.1.1" pairs with ".77.1.1.1", and the same holds for microscopic and photographic.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VLEndoscopic = "1.2.840.10008.5.1.4.1.1.77.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VideoEndoscopic = "1.2.840.10008.5.1.4.1.1.77.1.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VLMicroscopic = "1.2.840.10008.5.1.4.1.1.77.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VideoMicroscopic = "1.2.840.10008.5.1.4.1.1.77.1.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VLSlideCoordinatesMicroscopic = "1.2.840.10008.5.1.4.1.1.77.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VLPhotographic = "1.2.840.10008.5.1.4.1.1.77.1.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VideoPhotographic = "1.2.840.10008.5.1.4.1.1.77.1.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OphthalmicPhotography8Bit = "1.2.840.10008.5.1.4.1.1.77.1.5.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OphthalmicPhotography16Bit = "1.2.840.10008.5.1.4.1.1.77.1.5.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StereometricRelationship = "1.2.840.10008.5.1.4.1.1.77.1.5.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OphthalmicTomographyImage = "1.2.840.10008.5.1.4.1.1.77.1.5.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VLWholeSlideMicroscopyImage = "1.2.840.10008.5.1.4.1.1.77.1.6";
		/// <summary>
		/// The ophthalmic measurement classes run from ".78.1" to ".78.8". The ".79.1" report and
		/// the ".80.1" perimetry entry follow, with standalone overlay ".8" sorted between them
		/// because "79" &lt; "8" &lt; "80".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_LensometryMeasurements = "1.2.840.10008.5.1.4.1.1.78.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_AutorefractionMeasurements = "1.2.840.10008.5.1.4.1.1.78.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_KeratometryMeasurements = "1.2.840.10008.5.1.4.1.1.78.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SubjectiveRefractionMeasurements = "1.2.840.10008.5.1.4.1.1.78.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_VisualAcuityMeasurements = "1.2.840.10008.5.1.4.1.1.78.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SpectaclePrescriptionReport = "1.2.840.10008.5.1.4.1.1.78.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OphthalmicAxialMeasurements = "1.2.840.10008.5.1.4.1.1.78.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_IntraocularLensCalculations = "1.2.840.10008.5.1.4.1.1.78.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MacularGridThicknessandVolumeReport = "1.2.840.10008.5.1.4.1.1.79.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StandaloneOverlay = "1.2.840.10008.5.1.4.1.1.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_OphthalmicVisualFieldStaticPerimetryMeasurements = "1.2.840.10008.5.1.4.1.1.80.1";
		/// <summary>
		/// Structured reports are in ordinal order under ".88": 1, 11, 2, 22, 3, 33, 4, 40, 50, 59,
		/// 65, 67, 69, 70. The trial classes therefore interleave with their non-trial counterparts
		/// rather than forming a separate run.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_TextSRTrial = "1.2.840.10008.5.1.4.1.1.88.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicTextSR = "1.2.840.10008.5.1.4.1.1.88.11";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_AudioSRTrial = "1.2.840.10008.5.1.4.1.1.88.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_EnhancedSR = "1.2.840.10008.5.1.4.1.1.88.22";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_DetailSRTrial = "1.2.840.10008.5.1.4.1.1.88.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ComprehensiveSR = "1.2.840.10008.5.1.4.1.1.88.33";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ComprehensiveSRTrial = "1.2.840.10008.5.1.4.1.1.88.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ProcedureLog = "1.2.840.10008.5.1.4.1.1.88.40";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_MammographyCADSR = "1.2.840.10008.5.1.4.1.1.88.50";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_KeyObjectSelectionDocument = "1.2.840.10008.5.1.4.1.1.88.59";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ChestCADSR = "1.2.840.10008.5.1.4.1.1.88.65";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_XRayRadiationDoseSR = "1.2.840.10008.5.1.4.1.1.88.67";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColonCADSR = "1.2.840.10008.5.1.4.1.1.88.69";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantationPlanSR = "1.2.840.10008.5.1.4.1.1.88.70";
		/// <summary>
		/// Standalone curve ".9" is the parent of every waveform class below it. ".9.1" is both a
		/// class of its own and the parent of ".9.1.1" to ".9.1.3".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StandaloneCurve = "1.2.840.10008.5.1.4.1.1.9";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_WaveformTrial = "1.2.840.10008.5.1.4.1.1.9.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_TwelveLeadECGWaveform = "1.2.840.10008.5.1.4.1.1.9.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralECGWaveform = "1.2.840.10008.5.1.4.1.1.9.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_AmbulatoryECGWaveform = "1.2.840.10008.5.1.4.1.1.9.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HemodynamicWaveform = "1.2.840.10008.5.1.4.1.1.9.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CardiacElectrophysiologyWaveform = "1.2.840.10008.5.1.4.1.1.9.3.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BasicVoiceAudioWaveform = "1.2.840.10008.5.1.4.1.1.9.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralAudioWaveform = "1.2.840.10008.5.1.4.1.1.9.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ArterialPulseWaveform = "1.2.840.10008.5.1.4.1.1.9.5.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RespiratoryWaveform = "1.2.840.10008.5.1.4.1.1.9.6.1";
		/// <summary>
		/// Query/retrieve classes under "5.1.4.1.2" use the last component 1, 2, 3 for FIND, MOVE
		/// and GET within patient root ".2.1", study root ".2.2" and patient/study-only ".2.3".
		/// Patient-root MOVE is ".2.1.2", for example.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientRootQR_FIND = "1.2.840.10008.5.1.4.1.2.1.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientRootQR_MOVE = "1.2.840.10008.5.1.4.1.2.1.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientRootQR_GET = "1.2.840.10008.5.1.4.1.2.1.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StudyRootQR_FIND = "1.2.840.10008.5.1.4.1.2.2.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StudyRootQR_MOVE = "1.2.840.10008.5.1.4.1.2.2.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_StudyRootQR_GET = "1.2.840.10008.5.1.4.1.2.2.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientStudyOnlyQR_FIND = "1.2.840.10008.5.1.4.1.2.3.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientStudyOnlyQR_MOVE = "1.2.840.10008.5.1.4.1.2.3.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_PatientStudyOnlyQR_GET = "1.2.840.10008.5.1.4.1.2.3.3";
		/// <summary>
		/// Composite-instance-root retrieval defines only MOVE ".2.4.2" and GET ".2.4.3", with no
		/// FIND. The without-bulk-data variant has only GET, under ".2.5.3".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CompositeInstanceRootRetrieve_MOVE = "1.2.840.10008.5.1.4.1.2.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CompositeInstanceRootRetrieve_GET = "1.2.840.10008.5.1.4.1.2.4.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CompositeInstanceRootRetrieveWithoutBulkData_GET = "1.2.840.10008.5.1.4.1.2.5.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ModalityWorklistQR_FIND = "1.2.840.10008.5.1.4.31";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doMeta_GeneralPurposeWorklist = "1.2.840.10008.5.1.4.32";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralPurposeWorklistQR_FIND = "1.2.840.10008.5.1.4.32.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralPurposeScheduledProcedureStep = "1.2.840.10008.5.1.4.32.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralPurposePerformedProcedureStep = "1.2.840.10008.5.1.4.32.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_InstanceAvailabilityNotification = "1.2.840.10008.5.1.4.33";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTBeamsDeliveryInstructionTrial = "1.2.840.10008.5.1.4.34.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTConventionalMachineVerificationTrial = "1.2.840.10008.5.1.4.34.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTIonMachineVerificationTrial = "1.2.840.10008.5.1.4.34.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedWorklistandProcedureStepServiceClassTrial = "1.2.840.10008.5.1.4.34.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepPushTrial = "1.2.840.10008.5.1.4.34.4.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepWatchTrial = "1.2.840.10008.5.1.4.34.4.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepPullTrial = "1.2.840.10008.5.1.4.34.4.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepEventTrial = "1.2.840.10008.5.1.4.34.4.4";
		/// <summary>
		/// The well-known worklist instance ".34.5" sorts between the trial block ".34.4.*" and the
		/// final block ".34.6.*".
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doInstance_UnifiedWorklistandProcedureStepSOPInstance = "1.2.840.10008.5.1.4.34.5";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedWorklistandProcedureStepServiceClass = "1.2.840.10008.5.1.4.34.6";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepPush = "1.2.840.10008.5.1.4.34.6.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepWatch = "1.2.840.10008.5.1.4.34.6.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepPull = "1.2.840.10008.5.1.4.34.6.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_UnifiedProcedureStepEvent = "1.2.840.10008.5.1.4.34.6.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTBeamsDeliveryInstruction = "1.2.840.10008.5.1.4.34.7";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTConventionalMachineVerification = "1.2.840.10008.5.1.4.34.8";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_RTIonMachineVerification = "1.2.840.10008.5.1.4.34.9";
		/// <summary>
		/// The three relevant-patient-information query classes share the ".37" parent with
		/// components 1 to 3.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GeneralRelevantPatientInformationQuery = "1.2.840.10008.5.1.4.37.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_BreastImagingRelevantPatientInformationQuery = "1.2.840.10008.5.1.4.37.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_CardiacRelevantPatientInformationQuery = "1.2.840.10008.5.1.4.37.3";
		/// <summary>
		/// Unlike the "5.1.4.1.2" roots above, the families from ".38" to ".45" use component 1 for
		/// the storage class and 2, 3, 4 for FIND, MOVE and GET. Hanging protocol FIND is ".38.2",
		/// not ".38.1", so the query/retrieve suffix rule from patient and study root does not
		/// carry over.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HangingProtocol = "1.2.840.10008.5.1.4.38.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HangingProtocolQR_FIND = "1.2.840.10008.5.1.4.38.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HangingProtocolQR_MOVE = "1.2.840.10008.5.1.4.38.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_HangingProtocolQR_GET = "1.2.840.10008.5.1.4.38.4";
		/// <summary>
		/// The color palette family at ".39" follows the same 1-storage, 2-FIND, 3-MOVE, 4-GET
		/// layout as the hanging protocol entries above.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColorPalette = "1.2.840.10008.5.1.4.39.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColorPaletteQR_FIND = "1.2.840.10008.5.1.4.39.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColorPaletteQR_MOVE = "1.2.840.10008.5.1.4.39.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ColorPaletteQR_GET = "1.2.840.10008.5.1.4.39.4";
		/// <summary>
		/// The two query classes at ".41" and ".42" have no storage or retrieve siblings among
		/// these constants.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ProductCharacteristicsQuery = "1.2.840.10008.5.1.4.41";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_SubstanceApprovalQuery = "1.2.840.10008.5.1.4.42";
		/// <summary>
		/// The implant families at ".43", ".44" and ".45" each repeat the 1-storage, 2-FIND,
		/// 3-MOVE, 4-GET layout under their own parent.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GenericImplantTemplate = "1.2.840.10008.5.1.4.43.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GenericImplantTemplateQR_FIND = "1.2.840.10008.5.1.4.43.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GenericImplantTemplateQR_MOVE = "1.2.840.10008.5.1.4.43.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_GenericImplantTemplateQR_GET = "1.2.840.10008.5.1.4.43.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantAssemblyTemplate = "1.2.840.10008.5.1.4.44.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantAssemblyTemplateQR_FIND = "1.2.840.10008.5.1.4.44.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantAssemblyTemplateQR_MOVE = "1.2.840.10008.5.1.4.44.3";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantAssemblyTemplateQR_GET = "1.2.840.10008.5.1.4.44.4";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantTemplateGroup = "1.2.840.10008.5.1.4.45.1";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantTemplateGroupQR_FIND = "1.2.840.10008.5.1.4.45.2";
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantTemplateGroupQR_MOVE = "1.2.840.10008.5.1.4.45.3";
		/// <summary>
		/// The highest UID in ordinal order closes the list, so a new UID that sorts after
		/// "5.1.4.45.4" belongs below this entry.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string doSOP_ImplantTemplateGroupQR_GET = "1.2.840.10008.5.1.4.45.4";
	}
}
