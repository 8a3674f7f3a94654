/*
 * Event payload editing the web file drop named by drop_id. It carries the same settings as the
 * create payload, plus two Guid token lists, one of tokens to close and one of tokens to open.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace Contracts.Events.WebFileServer
{
	[DataContract]
	public class EditWebFileDropEventData : EventData
	{
		[DataMember]
		public EntityID drop_id;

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
		public List<Guid> tokens_to_close;

		[DataMember]
		public List<Guid> tokens_to_open;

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
		/// Nullable and null by default, so an edit may leave the expiry unset.
		/// </summary>
		[DataMember]
		public DateTime? utc_expiry = null;
	}
}
