/*
 * TD project notification naming the deleted project by td_project_id, which the caller assigns
 * after construction.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.TDProjects
{
    [DataContract]
    public class TDProjectDeletedNotification : NotificationData
    {
        [DataMember] public EntityID td_project_id;

        public TDProjectDeletedNotification(System.Guid event_guid)
            : base(EntityType.TDProject, event_guid)
        {

        }
    }
}
