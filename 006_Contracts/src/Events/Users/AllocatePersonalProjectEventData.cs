/*
 * Event payload pairing a user EntityID with a project EntityID, plus a clear flag.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Users
{
	[DataContract]
	public class AllocatePersonalProjectEventData : EventData
	{
		[DataMember]
		public EntityID user_id;

		[DataMember]
		public EntityID project_id;

		[DataMember]
		public bool clear;
	}
}
