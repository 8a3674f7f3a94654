/*
 * Records one notification subscription: an event source given by EntityType and EntityID, the
 * UserNotificationEventType it covers, a subscriber also given by type and id, the creator's id,
 * and a friendly name for the subscriber.
 */
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract] [Obfuscation( Exclude = true, ApplyToMembers = true )]
    public class NotificationSubscription
    {
        [DataMember]
        public EntityID                 id;
        [DataMember]
        public EntityType               event_source_type;
        [DataMember]
        public EntityID                 event_source_id;
        [DataMember]
        public UserNotificationEventType event_type;
        [DataMember]
        public EntityType               subscriber_type;
        [DataMember]
        public EntityID                 subscriber_id;
        [DataMember]
        public EntityID                 created_by_id;
        [DataMember]
        public string                   friendly_subscriber_name;
    }
}
