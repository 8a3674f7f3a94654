/*
 * Data-contract enum telling whether an item was added, already exists, changed or removed.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum ChangeActionType {
		[EnumMember]
		Added,
		[EnumMember]
		Exists,
		[EnumMember]
		Changed,
		[EnumMember]
		Removed
	}
}
