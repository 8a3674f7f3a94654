/*
 * Describes sync rules for a file server. The base class holds the id, server id, a full-sync
 * flag, a name and a search query. The two subclasses add either a UTC time of day or an interval
 * in minutes.
 */
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    /// <summary>
    /// The KnownType attributes let a value typed as FileServerSyncRule carry either subclass
    /// through the serializer.
    /// </summary>
    [DataContract]
    [KnownType(typeof(FileServerTimeSyncRule))]
    [KnownType(typeof(FileServerIntervalSyncRule))]
    public class FileServerSyncRule
    {
        [DataMember]
        public int id;
        [DataMember]
        public int file_server_id;
        [DataMember]
        public bool full_sync;
        [DataMember]
        public string name;
        [DataMember]
        public SearchQuery search_query;
    }

    public class FileServerTimeSyncRule : FileServerSyncRule
    {
        /// <summary>
        /// Nothing here bounds hour_utc or minute_utc, so any int is kept.
        /// </summary>
        [DataMember]
        public int hour_utc;
        [DataMember]
        public int minute_utc;
    }

    public class FileServerIntervalSyncRule : FileServerSyncRule
    {
        [DataMember]
        public int minutes;
    }
}
