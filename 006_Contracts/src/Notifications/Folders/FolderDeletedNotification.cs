/*
 * Reports a deleted folder by the identifier in del_folder_id, tagged with the Folder entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Folders
{
    [DataContract]
    public class FolderDeletedNotification : NotificationData
    {
        [DataMember]
        public EntityID del_folder_id;

        public FolderDeletedNotification(Guid event_guid)
            : base(EntityType.Folder, event_guid)
        {
        }
    }
}
