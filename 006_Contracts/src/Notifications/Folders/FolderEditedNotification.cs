/*
 * Reports an edited folder with its ProjectFolder record, tagged with the Folder entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Folders
{
	[DataContract]
	public class FolderEditedNotification : NotificationData
	{
		[DataMember]
		public ProjectFolder folder;

		public FolderEditedNotification(Guid event_guid)
			: base(EntityType.Folder, event_guid)
		{
		}
	}
}
