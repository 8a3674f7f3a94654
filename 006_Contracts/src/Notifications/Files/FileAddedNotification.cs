/*
 * Reports a newly added file with its FileInfo, set after construction; the constructor tags it
 * with the File entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Files
{
    [DataContract]
    public class FileAddedNotification : NotificationData
    {
        [DataMember]
        public FileInfo info;

        public FileAddedNotification(Guid event_guid )
            : base(EntityType.File, event_guid)
        {
        }
    }
}
