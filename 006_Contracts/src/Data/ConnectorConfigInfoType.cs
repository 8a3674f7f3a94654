/*
 * Data-contract enum of the value kinds a connector configuration entry can take, including
 * password and file-path entries.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public enum ConnectorConfigInfoType {
		[EnumMember]
		String,
		[EnumMember]
		Bool,
		[EnumMember]
		Password,
		[EnumMember]
		SynergyFilePath,
	}
}
