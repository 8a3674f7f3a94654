/*
 * Event payload naming one web file drop by its EntityID.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.WebFileServer
{
	[DataContract]
	public class DeleteWebFileDropEventData : EventData
	{
		[DataMember]
		public EntityID web_drop_id;
	}
}
