/*
 * Carries a forum category change: forum and category identifiers, order, name, description, and
 * per-role permission changes keyed by RoleAccessEntity, which start as an empty dictionary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class ForumCategoryEventData : EventData
    {
        [DataMember]
        public EntityID forum_id;
        [DataMember]
        public EntityID category_id;
        [DataMember]
        public int order;
        [DataMember]
        public string name = "";
        [DataMember]
        public string description = "";

        [DataMember]
        public Dictionary<RoleAccessEntity, PermissionsChange> permission_changes
            = new Dictionary<RoleAccessEntity, PermissionsChange>();
    }
}
