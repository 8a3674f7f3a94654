/*
 * Defines payloads for changing attributes. The first sets attribute values on one target entity.
 * The second adds some system attributes and removes others by id. The third gives each system
 * file attribute a list of strings.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Attributes
{
    [DataContract]
    public class UpdateAttributesEventData : EventData
    {
        [DataMember]
        public AttributeTarget target;
        [DataMember]
        public EntityID target_id;
        [DataMember]
        public AttributeValueCollection attributes;
    }

    [DataContract]
    public class UpdateSystemAttributesEventData : EventData
    {
        [DataMember]
        public SystemAttributesTarget target;
        [DataMember]
        public List<AttributeInfo> set_attributes;
        [DataMember]
        public List<EntityID> del_attributes;
    }

    [DataContract]
    public class UpdateSystemFileAttributesEventData : EventData
    {
        /// <summary>
        /// The keys are AttributeInfo objects, so lookups depend on AttributeInfo's equality and
        /// hash code. Each attribute maps to its own list of strings.
        /// </summary>
        [DataMember]
        public Dictionary<AttributeInfo, List<string>> set_attributes;
        [DataMember]
        public List<EntityID> del_attributes;
    }
}
