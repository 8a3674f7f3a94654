/*
 * Project notification carrying the created project's ProjectInfo, with the event GUID passed to
 * the base NotificationData constructor.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Notifications.Projects
{
    [DataContract]
    public class ProjectCreatedNotification : NotificationData
    {
        [DataMember] public ProjectInfo project_info;

        public ProjectCreatedNotification(ProjectInfo proj_info, System.Guid event_guid)
            : base(EntityType.Project, event_guid)
        {
            project_info = proj_info;
        }
    }
}
