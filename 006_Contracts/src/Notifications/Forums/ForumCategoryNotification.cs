/*
 * Reports a forum category change with its ForumCategory record; it is tagged with the Forum
 * entity type rather than a category type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Forums
{
    [DataContract]
    public class ForumCategoryNotification : NotificationData
    {
        [DataMember]
        public ForumCategory category;

        public ForumCategoryNotification(Guid server_event_guid)
            : base(EntityType.Forum, server_event_guid)
        {
        }
    }
}
