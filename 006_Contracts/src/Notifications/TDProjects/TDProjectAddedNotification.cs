/*
 * TD project notification whose project field is left null by the constructor and must be assigned
 * by the sender.
 */
using Contracts.Data;
using System.Runtime.Serialization;


namespace Contracts.Notifications.TDProjects
{
    [DataContract]
    public class TDProjectAddedNotification : NotificationData
    {
        [DataMember] public TDProjectInfo project;

        public TDProjectAddedNotification(System.Guid event_guid)
            : base(EntityType.TDProject, event_guid)
        {

        }
    }
}
