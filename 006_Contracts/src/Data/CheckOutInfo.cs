/*
 * Records who checked an item out and when, by user name, user identifier and check-out time, as a
 * data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[System.Reflection.Obfuscation(
		ApplyToMembers = true,
		Exclude = true)]
	[DataContract]
	public class CheckOutInfo
	{
		[DataMember]
		public string checkout_user_name;
		[DataMember]
		public EntityID checkout_user_id;
		[DataMember]
		public DateTime checkout_time;
	}
}
