/*
 * Declares IClient, the callback contract a service uses to reach the client, along with the
 * ServiceType enum. IClient also extends ILogger and IDisposable. Methods marked IsOneWay return
 * void, and the service does not wait for them. The other methods, such as GetFileServerID and the
 * batch upload calls, are request-reply and return a response. Batch upload is split across
 * BeginBatchUpload, NextBatchRequest and EndBatchUpload, and each takes the event ID.
 */
using Contracts.Data;
using Contracts.Events.Bulk;
using Contracts.Responses;
using System;
using System.Collections.Generic;
using System.Reflection; // get Obfuscation
using System.ServiceModel;
using Contracts.Notifications;
using Odbc = System.Data.Odbc; // for OdbcCommand signature in execute method

namespace Contracts.ServiceContracts 
{       
    /// <summary>
    /// An interface to the client, so the service can callback to it.
    /// </summary>
    public interface IClient : ILogger, IDisposable
    {
        // Whole interface generated with renaming ONLY (as these are made available to the service layer).

        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void CompleteEvent(long event_id);
        
        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void ProcessResponse(OperationResponse response, bool finished);
        
        /// <summary>
        /// Request-reply, so the service waits until the client returns its file server ID wrapped
        /// in a response.
        /// </summary>
        [OperationContract]
        DataOperationResponse<Guid> GetFileServerID();
        
        /// <summary>
        /// Sends the whole list of transfers together with the job ID and a byte total; since the
        /// call is one-way, the service gets no result back from it.
        /// </summary>
        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void InitiateBulkFileDownload(Guid job_id, long event_id, bool managed_folder, long total_bytes, 
                                            bool do_checks, List<TransferData> bulk_transfers);
        
        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void LogMessage(string message, LogLevel level);

        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void RunDownloadJob(Guid job_id, bool use_master_server, int max_connections);

        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract(IsOneWay = true)]
        void RunUploadJob(Guid job_id, bool use_master_server, List<UploadFileRequest> uploads, int max_connections);
        
        [Obfuscation(Exclude = true, Feature = @"renaming = true")]
        [OperationContract]
        string GetCurrentContractsVersion();

        [OperationContract(IsOneWay = true)]
        void Notify(NotificationData data);

        [OperationContract]
        DataOperationResponse<BatchPosition> BeginBatchUpload(long event_id);

        [OperationContract]
        DataOperationResponse<ClientBatchRequest> NextBatchRequest(long event_id);

        [OperationContract]
        OperationResponse EndBatchUpload(long event_id);

        /// <summary>
        /// One-way like ProcessResponse, but it carries raw bytes instead of an OperationResponse,
        /// with the same finished flag.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void ProcessByteResponse(byte[] data, bool finished);
    }

    [Obfuscation(Exclude = true)]
    public enum ServiceType { ClientFSService, MasterService, FRSNodeService, IntroService, JobService, UpgradeService }
}
