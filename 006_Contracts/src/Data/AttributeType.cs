/*
 * Data-contract enum of the value kinds an attribute can hold; StandardProperty lists named
 * sub-properties for the Address, Contact and Company kinds.
 */
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(Exclude=true, ApplyToMembers=true)]
	public enum AttributeType {
		[EnumMember]
		String,
		[EnumMember]
		Integer,
		[EnumMember]
		Real,
		[EnumMember]
		Date,
		[EnumMember]
		Enum,
		[EnumMember]
		User,
		[EnumMember]
		Coordinate,
		[EnumMember]
		Contact,
		[EnumMember]
		YesNo,
		[EnumMember]
		Address,
		[EnumMember]
		Company
	}
}
