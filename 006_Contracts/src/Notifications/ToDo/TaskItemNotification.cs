/*
 * Task notification carrying one to-do item together with a NotificationType value, under the
 * event GUID given to the base class.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.ToDo
{
    [DataContract]
    public class TaskItemNotification : NotificationData
    {
        [DataMember] public NotificationType type;
        [DataMember] public TaskItem to_do_item;

        public TaskItemNotification(System.Guid event_guid)
            : base(EntityType.Task, event_guid)
        {
        }
    }
}
