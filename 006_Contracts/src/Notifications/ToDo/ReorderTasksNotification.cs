/*
 * Task notification carrying the details of a task reorder; details stays null until the caller
 * assigns it.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.ToDo
{
    [DataContract]
    public class ReorderTasksNotification : NotificationData
    {
        [DataMember] public ReorderedTaskDetails details;

        public ReorderTasksNotification(System.Guid event_guid)
            : base(EntityType.Task, event_guid)
        {
        }
    }
}
