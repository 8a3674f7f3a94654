/*
 * TD project notification for a checkout change. The constructor sets only the base fields, so the
 * caller fills td_project_id and checkout_info afterwards.
 */
using Contracts.Data;
using System.Runtime.Serialization;


namespace Contracts.Notifications.TDProjects
{
    [DataContract]
    public class TDProjectCheckoutChangedNotification : NotificationData
    {
        [DataMember] public EntityID td_project_id;
        [DataMember] public CheckOutInfo checkout_info;

        public TDProjectCheckoutChangedNotification(System.Guid event_guid)
            : base(EntityType.TDProject, event_guid)
        {

        }
    }
}
