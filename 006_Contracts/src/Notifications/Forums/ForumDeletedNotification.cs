/*
 * Reports a deleted forum by its identifier, tagged with the Forum entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Forums
{
    [DataContract]
    public class ForumDeletedNotification : NotificationData
    {
        [DataMember]
        public EntityID forum_id;
        
        public ForumDeletedNotification( Guid event_guid )
            : base(EntityType.Forum, event_guid)
	    {
	    }
    }
}
