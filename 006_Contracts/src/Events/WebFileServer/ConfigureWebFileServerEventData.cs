/*
 * Event payload wrapping one WebFileServerData configuration object.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.WebFileServer
{
	[DataContract]
	public class ConfigureWebFileServerEventData : EventData
	{
		[DataMember]
		public WebFileServerData data;
	}
}
