/*
 * TD project notification carrying the moved project's info in proj_info, which the caller assigns
 * after construction.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.TDProjects
{
    [DataContract]
    public class TDProjectMovedNotification : NotificationData
    {
        [DataMember] public TDProjectInfo proj_info;

        public TDProjectMovedNotification(System.Guid event_guid)
            : base(EntityType.TDProject, event_guid)
        {

        }
    }
}
