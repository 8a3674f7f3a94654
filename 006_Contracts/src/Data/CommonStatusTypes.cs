/*
 * Declares the license modules, each with an explicit number from 0 to 6 and a LicenseID string
 * attached by attribute, plus the published-file kinds and package format, all as data contract
 * enums serialized by member name.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ServiceModel;

namespace Contracts.Data
{
    /// <summary>
    /// Explicit numbers keep each module's value fixed if members are reordered; Base is 0, so an
    /// unset module field reads as Base. Base and DevelopmentFeatures carry no Description label.
    /// </summary>
    [DataContract]
    public enum LicenseModule
    {
        [LicenseID("6C976704-7D25-4892-B6EA-23F96352A7EE")]
        [EnumMember]
        Base = 0,
        [Description("Advanced data management")]
        [LicenseID("1326F003-0ADD-4424-BFCC-2129D7AE58C1")]
        [EnumMember]
        AdvancedDataManagement = 1,
        [EnumMember]
        [LicenseID("9D9984D3-AA69-409B-897F-B56969050683")]
        DevelopmentFeatures = 2,
        [EnumMember]
        [LicenseID("5490F2F3-20CC-41D2-A71E-CADE46267CC7")]
        [Description("File Replication Servers")]
        FileReplicationServer = 3,
		[Description("Connector for Workflow Max")]
		[LicenseID("3EB1AB11-9700-47C4-ACC3-DBAF16616CDB")]
		[EnumMember]
		ConnectorForWorkflowMax = 4,
		[Description("Connector for Outlook")]
		[LicenseID("59CA7F41-DE35-4084-858C-4CDAB7A23D7F")]
		[EnumMember]
		ConnectorForOutlook = 5,		
		[EnumMember]
		[LicenseID("A54DF3A4-872A-4E68-B512-3FDC6BCB8E00")]
		[Description("Email Only")]
		EmailOnly = 6,
    }

    [DataContract]
    public enum PublishedFileType
    {
        [EnumMember]
        PhysicalFile,
        [EnumMember]
        Package
    }

    [DataContract]
    public enum PublishedFilePackageType
    {
        /// <summary>
        /// Zipped is the only package format, with value 0, so it is also the default.
        /// </summary>
        [EnumMember]
        Zipped
    }
}
