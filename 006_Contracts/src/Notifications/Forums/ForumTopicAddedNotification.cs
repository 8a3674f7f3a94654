/*
 * Reports an added topic with its ForumTopic record; like the other forum notifications here, it
 * is tagged with the Forum entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Forums
{
    [DataContract]
    public class ForumTopicAddedNotification : NotificationData
    {
        [DataMember]
        public ForumTopic topic;

        public ForumTopicAddedNotification(Guid server_event_guid)
            : base(EntityType.Forum, server_event_guid)
        {
        }
    }
}
