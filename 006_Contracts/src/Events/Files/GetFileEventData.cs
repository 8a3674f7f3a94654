/*
 * Event payload asking for one version of a file, named by its id.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
    [DataContract]
    public class GetFileEventData : EventData
    {
        [DataMember]
        public EntityID file_id;

        [DataMember]
        public int version;
    }
}
