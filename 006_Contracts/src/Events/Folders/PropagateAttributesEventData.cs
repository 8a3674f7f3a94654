/*
 * Names a source entity, a kind of target and a list of target ids for attribute propagation.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class PropagateAttributesEventData : EventData
    {
        [DataMember]
        public EntityID from_id;
        [DataMember]
        public PropagateAttributesTarget target_type;
        [DataMember]
        public List<EntityID> target_set;
    }
}
