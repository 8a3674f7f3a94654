using System;
using System.Collections.Generic;

using Contracts;
using Contracts.Data;
using Contracts.DocManagement;
using Contracts.ServerGraph;
using Contracts.Responses;

namespace SynergyFileServerContracts
{
    /// <summary>
    /// The commands to communicate through: we could listen to events, but a polling 
    /// callback to see progress is more appropriate for server managed processes.
    /// </summary>
    public interface IFileServerInterface
    {
        /// <summary>
        /// All operations that have multiple elements to it, use this functionality. This
        /// allows the file sever to work effectively whether you are on the same machine
        /// or not. 
        /// To pass operation specific data, use one of the inherited Job objects from Job.
        /// </summary>
        void QueueJob(Job job);

        /// <summary>
        /// Abort a queued or running job
        /// </summary>
        void CancelJob(Guid guid);
        
        /// <summary>
        /// Retrieve the server GUID. As the file server is typically a black box just serving
        /// files and no information this can be used to identify which server we interfaced 
        /// with.
        /// </summary>
        Guid GetServerGUID();

        /// <summary>
        /// Each entry is a PostJobOperation subclass, such as TDProjectAnalysis, run against the
        /// job given by job_id.
        /// </summary>
        void PostProcessJob(Guid job_id, List<PostJobOperation> post_operations);

        /// <summary>
        /// Tells the server that it can delete all locally cached information relating to this
        /// job.
        /// </summary>
        void CompleteJob(Guid job_id);
        
        /// <summary>
        /// Store settings are a flat string map. A store is addressed by its type and id together.
        /// </summary>
        Dictionary<string, string> GetStoreSettings(FileStoreType type, long store_id);
        
        void SetFileSyncRules(List<FileServerSyncRule> rules);
    
        void UpdateServerGraph(ServerGraphData g);

        /// <summary>
        /// Uses the same type and id addressing as GetStoreSettings.
        /// </summary>
        void SetStoreSettings(FileStoreType type, long store_id, Dictionary<string, string> settings);

        /// <summary>
        /// Takes the same addressing and string settings map as SetStoreSettings.
        /// </summary>
        void CreateFileStore(FileStoreType type, long store_id, Dictionary<string, string> settings);

        /// <summary>
        /// all_file_versions chooses between every stored version and only the latest.
        /// </summary>
        void RunSynchronization(bool all_file_versions);

        void UpdateWatchFolders(List<WatchFolder> server_folder);

        FileServerStatistics GetStatistics();

        List<FileServerQueue> GetFileServerQueue();
        
        /// <summary>
        /// Server-wide settings use the same flat string map as the store settings.
        /// </summary>
        void SetServerSettings(Dictionary<string, string> settings);
        
        Dictionary<string, string> GetServerSettings();
    }
}
