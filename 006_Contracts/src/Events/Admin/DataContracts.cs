/*
 * Declares data-contract enums for admin settings: the checkout-rules mode, which server log to
 * read, how log files are split by period, how a connector log is cleared, the upgrade source and
 * the FRS sync scope. Each member is marked EnumMember, so it serializes by name across the
 * service contract.
 */
using Contracts.Data;
using Contracts.Events.Companies;
using Contracts.Events.Contacts;

using Contracts.Responses;
using System.Runtime.Serialization;

namespace Contracts.Events.Admin
{
    [DataContract]
    public enum ActiveCheckoutRulesMode
    {
        [EnumMember]
        Off,
        [EnumMember]
        On,
        [EnumMember]
        Mandatory
    }

    [DataContract]
    public enum ServerLogFileType
    {
        [EnumMember]
        ServerLog,
        [EnumMember]
        QueueLog
    }

    [DataContract]
    public enum FileSeparation
    {
        [EnumMember]
        SingleFile,
        [EnumMember]
        Daily,
        [EnumMember]
        Monthly,
        [EnumMember]
        Yearly
    }

    [DataContract]
    public enum ClearConnectorLogMode
    {
        [EnumMember]
        Delete,

        [EnumMember]
        Truncate
    }

    [DataContract]
    public enum UpgradeMode
    {
        [EnumMember]
        Server,

        [EnumMember]
        FileSystem,

        [EnumMember]
        Web
    }

    [DataContract]
    public enum FRSSyncMode
    {
        [EnumMember]
        LatestVersionOnly,

        [EnumMember]
        AllChanges
    }

} // namespace
