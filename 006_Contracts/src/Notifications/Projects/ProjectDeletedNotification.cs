/*
 * Project notification with no payload of its own; only the base entity type and event GUID are
 * set.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.Projects
{
    [DataContract]
    public class ProjectDeletedNotification : NotificationData
    {
        public ProjectDeletedNotification(System.Guid event_guid)
            : base(EntityType.Project, event_guid)
        {

        }
    }
}
