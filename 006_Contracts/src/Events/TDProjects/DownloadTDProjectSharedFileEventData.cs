/*
 * Asks for a shared file by its share identifier, with a flag for a partial download.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.TDProjects
{
    [DataContract]
    public class DownloadTDProjectSharedFileEventData : EventData
    {
        [DataMember]
        public EntityID share_id;
        [DataMember]
        public bool partial;
    }
}
