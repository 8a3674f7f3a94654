/*
 * Data-contract enum naming the entity kind a connector mapping applies to: projects, contacts,
 * companies, tasks, files or folders.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public enum ConnectorMappingEntityType {
		[EnumMember]
		Project,
		[EnumMember]
		Contact,
		[EnumMember]
		Company,
		[EnumMember]
		Task,
		[EnumMember]
		File,
		[EnumMember]
		Folder
	}
}
