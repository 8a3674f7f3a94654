/*
 * Reports a folder's check-out change by folder identifier and the check-out details in
 * _checkout_info, tagged with the Folder entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Folders
{
    [DataContract]
    public class FolderCheckOutNotification : NotificationData
    {
        [DataMember]
        public EntityID folder_id;
        [DataMember]
        public CheckOutInfo _checkout_info;

        public FolderCheckOutNotification(Guid event_guid)
            : base(EntityType.Folder, event_guid)
        {
        }
    }
}
