/*
 * Data-contract enum classifying a change: file added, file changed, task item changed, folder
 * changed, or TDModel project changed.
 */
using Contracts.Databases;

using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum ChangeDescriptionType {
		[EnumMember]
		FileAdded,
		[EnumMember]
		FileChanged,
		[EnumMember]
		TaskItemChanged,
		[EnumMember]
		FolderChanged,
		[EnumMember]
		TDModelProjectChanged
	}
}
