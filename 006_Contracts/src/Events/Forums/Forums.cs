/*
 * Defines payloads for forums. They delete a set of forums, create or update one forum in a
 * project along with role permission changes, and send a topic notification to contacts with a
 * description.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class DeleteForumEventData : EventData
    {
        [DataMember]
        public HashSet<EntityID> forum_ids = new HashSet<EntityID>();
    }

    [DataContract]
    public class ForumEventData : EventData
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public string name;
        /// <summary>
        /// The dictionary keeps one PermissionsChange per RoleAccessEntity, so each role entry is
        /// changed once per request.
        /// </summary>
        [DataMember]
        public Dictionary<RoleAccessEntity, PermissionsChange> permission_changes;
    }

    [DataContract]
    public class TopicNotificationEventData : EventData
    {
        [DataMember]
        public EntityID topic_id;
        [DataMember]
        public List<EntityID> notify_contact_ids;
        [DataMember]
        public String description;
    }
}
