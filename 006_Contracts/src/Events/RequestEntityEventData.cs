/*
 * Asks for one entity, given by id and type, together with a free-text reason.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events
{
    [DataContract]
    public class RequestEntityEventData : EventData
    {
        [DataMember]
        public EntityID entity_id;
        [DataMember]
        public EntityType entity_type;
        [DataMember]
        public string reason;
    }
}
