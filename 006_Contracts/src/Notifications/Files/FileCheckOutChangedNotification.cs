/*
 * Reports a file's check-out change by file identifier and check-out details, tagged with the File
 * entity type.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Files
{
	[DataContract]
	public class FileCheckOutChangedNotification : NotificationData
	{
		[DataMember]
		public EntityID file_id;
		[DataMember]
		public CheckOutInfo check_out_info;

		public FileCheckOutChangedNotification(Guid server_guid)
			: base(EntityType.File, server_guid)
		{
		}
	}
}
