/*
 * Declares the job kinds, the calls that the master server exposes, and two enums of command and
 * message codes. The calls cover registration, the server graph, recording and cleaning file
 * changes, delivering file and index data, logging, synchronisation, watch files and folders, job
 * cancellation, request-key checks, upgrade streams and settings.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;

using System.Collections.Generic;

using Contracts;
using Contracts.Data;
using Contracts.ServerGraph;
using Contracts.Databases;
using Contracts.Responses;

using System;

namespace SynergyFileServerContracts
{

    
    /// <summary>
    /// Each Job subclass returns one of these values: UploadJob returns Upload, DownloadJob returns
    /// Download, and FileOperationJob returns DocumentOperation.
    /// </summary>
    public enum JobType
    {
        Upload,
        Download,
        DocumentOperation
    }

    

    public interface IMasterServerInterface
    {
        /// <summary>
        /// Returns true or false and passes the name back through an out parameter.
        /// </summary>
        bool RegisterServer(Guid server_id, out string name);

        /// <summary>
        /// Retrieves the server graph.
        /// </summary>
        ServerGraphData RetrieveServerGraph();

        void RecordFileChange(long store_id, EntityID change_id, IDatabase db);

        void DeliverFileData(Guid event_id, Guid transfer_id, EntityID change_id, UploadedFileData file_data);

        bool CleanUnusedChange(long store_id, EntityID file_change);

        bool GetServerAddress(Guid server_id, out string address);

        void Log(Guid event_id, Guid transfer_id, string message, LogLevel level);

        /// <summary>
        /// preview_type is nullable, unlike UploadedFileData.preview_type.
        /// </summary>
        void DeliverData(Guid event_id, Guid operation_id, EntityID change_id, bool delay_index, string index, bool delay_previewing, FilePreviewType? preview_type);

        /// <summary>
        /// Generic over the payload type and the result type. The caller chooses both, and the
        /// result comes back wrapped in DataOperationResponse.
        /// </summary>
        DataOperationResponse<TReturnType> PerformRemoteOperation<TDataType, TReturnType>(Guid server_event_id, TDataType data);

        List<PendingDownload> RequestSynchronization(Guid server_id, int rule_id, DateTime last_sync_time, bool latest_version_only);

        void Close();

        Guid GetServerGUID(int id);

        string GetFRSRequestKey(Guid transfer_id);

        bool ValidateFRSRequestKey(Guid transfer_id, string request_key);

        List<FileServerSyncRule> GetFileServerSyncRules(Guid guid);

        void AddWatchFiles(Guid server_id, EntityID id, List<WatchFile> files_to_add);

        List<WatchFolder> RetrieveWatchFolders(Guid guid);

        void CompleteDocumentOperation(Guid op_id);

        /// <summary>
        /// This overload carries no message. The overload that follows adds a cancel message.
        /// </summary>
        void CancelJob(Guid job_id);

        void CancelJob(Guid job_id, string cancel_message);

        Stream GetClientUpgradeStream(Product p, out long length);

        IPEndPoint GetFRSRequestSocketAddress(Socket client);

        void SayHello(Guid server_id);

        /// <summary>
        /// Returns the file store id for which a particular file change is stored, on a
        /// given file server
        /// </summary>
        int GetFileStoreForFileChange(EntityID file_change_id, Guid file_server_id, IDatabase db);

        string GetSetting(string setting_name);
    }

    /// <summary>
    /// The values are implicit, running 0 to 4 in declaration order. Reordering or inserting
    /// members changes the number of every member after the change.
    /// </summary>
    public enum RemoteMasterInterfaceCommand
    {
        Authenticate,
        RetrieveServerGraph,
        DeliverData,
        RemoteOperation,
        DeliverFileData,
    }

    /// <summary>
    /// The values are set explicitly, so they stay fixed even if members are reordered.
    /// </summary>
    public enum MessageType
    {
        Data = 1,
        Message = 2,
        EOM = 26
    }
}
