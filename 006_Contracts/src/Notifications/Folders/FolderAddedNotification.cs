/*
 * Reports an added folder with its ProjectFolder record, tagged with the Folder entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Folders
{
	[DataContract]
	public class FolderAddedNotification : NotificationData
	{
		[DataMember]
		public ProjectFolder folder;

		public FolderAddedNotification(Guid event_guid)
			: base(EntityType.Folder, event_guid)
		{
		}
	}
}
