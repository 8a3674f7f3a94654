/*
 * Carries a category record as a data contract: its identifier, name, description, creator,
 * creation and update times, and an optional parent identifier that starts as null.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[System.Reflection.Obfuscation(
		ApplyToMembers = true,
		Exclude = true)]
	[DataContract]
	public class CategoryInfo
	{
		[DataMember]
		public EntityID id;
		[DataMember]
		public string name;
		[DataMember]
		public string description;
		[DataMember]
		public EntityID created_by_id;
		[DataMember]
		public DateTime last_updated;
		[DataMember]
		public DateTime created_on;

		//this will be obsoleted
		[DataMember]
		public EntityID parent_id = null;
	}
}
