/*
 * Declares FileOperation, a serializable enum naming the file actions, and HashMode. HashMode
 * combines two choices: the own file or the associated file, and local or server.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Responses;
using Contracts.Events.Admin;
using Contracts.Events.Attributes;


using AttributeTarget = Contracts.Events.Attributes.AttributeTarget;
using Bulk = Contracts.Data.TransferData;
using Contracts.Events.Forums;
using Contracts.Data.ImportModel;
using System.Reflection; // get Obfuscation
using Contracts.Events.Folders;

namespace Contracts.Events
{
    [DataContract]
    public enum FileOperation
    {
        [EnumMember]
        AddFile,

        [EnumMember]
        DeleteFile,

        [EnumMember]
        CheckOutFile,

        [EnumMember]
        CheckInFile,

        [EnumMember]
        MoveFile,

        [EnumMember]
        CheckInFileAttributesOnly,

        [EnumMember]
        RenameFile,

        [EnumMember]
        RestoreFile,

        [EnumMember]
        CopyFile
    }

    /// <summary>
    /// The members pair up: the first two are local and the last two are server, each listed as own
    /// and then associated.
    /// </summary>
    [DataContract]
    public enum HashMode
    {
        [EnumMember]
        OwnFileLocal,

        [EnumMember]
        AssociatedFileLocal,

        [EnumMember]
        OwnFileServer,

        [EnumMember]
        AssociatedFileServer
    }
}
