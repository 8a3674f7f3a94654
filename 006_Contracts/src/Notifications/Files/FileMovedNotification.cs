/*
 * Reports a file moved to a new folder, by file identifier and destination folder identifier,
 * tagged with the File entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Files
{
    [DataContract]
    public class FileMovedNotification : NotificationData
    {
        [DataMember]
        public EntityID new_folder;
        [DataMember]
        public EntityID file_id;

        public FileMovedNotification(Guid event_guid)
            : base(EntityType.File, event_guid)
        {
        }
    }
}
