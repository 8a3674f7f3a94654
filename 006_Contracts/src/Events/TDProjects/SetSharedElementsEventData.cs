/*
 * Event payload changing what is shared in a TD project: element ids to unshare, elements to
 * share, and permission additions and removals per element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.TDProjects
{
    [DataContract]
    public class SetSharedElementsEventData : EventData
    {
        [DataMember] public EntityID td_project_id;
        [DataMember] public List<EntityID> unshare_elements;
        [DataMember] public List<TDElement> share_elements;

        /// <summary>
        /// Maps each element to entity types, and each type to the entity ids whose permission is
        /// added; the removal map below has the same shape.
        /// </summary>
        [DataMember] public Dictionary<TDElement, Dictionary<EntityType, List<EntityID>>> permissions_to_add;
        [DataMember] public Dictionary<TDElement, Dictionary<EntityType, List<EntityID>>> permissions_to_remove;
    }
}
