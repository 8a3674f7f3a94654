/*
 * Event payload describing a new web file drop on a folder. It holds the display text, allowed
 * extensions, a size limit, contacts, attributes, notifications and a create mode defaulting to
 * New_Folder. The description and password default to empty strings.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace Contracts.Events.WebFileServer
{
	[DataContract]
	public class CreateWebFileDropEventData : EventData
	{
		[DataMember]
		public EntityID folder_id;
		
		[DataMember]
		public string display_name;

		[DataMember]
		public List<string> extensions;

		[DataMember]
		public int max_size;

		[DataMember]
		public bool close_after_drop;

		[DataMember]
		public List<EntityID> contacts;

		[DataMember]
		public List<AttributeInfo> attributes;

		[DataMember]
		public List<FileDropNotification> notifications;

		[DataMember]
		public WebFileDropCreateMode create_mode = WebFileDropCreateMode.New_Folder;

		[DataMember]
		public string description = "";

		[DataMember]
		public string password = "";

		/// <summary>
		/// Nullable and null by default, so a sender may leave the expiry unset.
		/// </summary>
		[DataMember]
		public DateTime? utc_expiry = null;
	}
}
