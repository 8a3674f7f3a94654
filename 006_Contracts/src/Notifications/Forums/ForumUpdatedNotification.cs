/*
 * Reports an updated forum with its ForumInfo record, tagged with the Forum entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Forums
{
    [DataContract]
    public class ForumUpdatedNotification : NotificationData
    {
        [DataMember]
        public ForumInfo forum;
        
        public ForumUpdatedNotification(Guid event_guid)
            : base(EntityType.Forum, event_guid)
	    {
	    }
    }
}
