/*
 * Reports a moved folder with its ProjectFolder record and the identifier of the project it was in
 * before, tagged with the Folder entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Folders
{
    [DataContract]
    public class FolderMovedNotification : NotificationData
    {
        [DataMember]
        public EntityID old_project_id;
        [DataMember]
        public ProjectFolder folder;

        public FolderMovedNotification( Guid event_guid )
            : base( EntityType.Folder, event_guid )
        {
        }
    }
}
