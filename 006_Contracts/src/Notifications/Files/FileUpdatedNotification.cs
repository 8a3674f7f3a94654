/*
 * Reports an updated file with its FileInfo, set after construction; the constructor tags it with
 * the File entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Files
{
    [DataContract]
    public class FileUpdatedNotification : NotificationData
    {
        [DataMember]
        public FileInfo info;

        public FileUpdatedNotification(Guid event_guid)
            : base(EntityType.File, event_guid)
        {
        }
    }
}
