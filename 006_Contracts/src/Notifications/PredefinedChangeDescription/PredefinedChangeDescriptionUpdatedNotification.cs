/*
 * Reports an update to predefined change descriptions, tagged with the PredefinedChangeDescription
 * entity type and carrying the updated change description type given to the constructor.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.PredefinedChangeDescription
{
    [DataContract]
    public class PredefinedChangeDescriptionUpdatedNotification : NotificationData
    {
        [DataMember]
        public ChangeDescriptionType change_type;

        public PredefinedChangeDescriptionUpdatedNotification(Guid event_guid, ChangeDescriptionType type)
            : base(EntityType.PredefinedChangeDescription, event_guid)
        {
            change_type = type;
        }
    }
}
