/*
 * Serializable yes/no attribute value, where No is 0 and Yes is 1.
 */
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data {
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	[DataContract]
	public enum AttributeYesNo {
		[EnumMember]
		No,
		[EnumMember]
		Yes
	}
}
