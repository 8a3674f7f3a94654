using System.Runtime.Serialization;

namespace Contracts.Data {
	/// <summary>
	/// Kind of entity a permission row (EntityPermission.TargetType) applies to; the values are
	/// the numbers of the matching EntityType members, as the schema upgrades write them.
	/// </summary>
	[DataContract]
	public enum SecurityTargetType {
		[EnumMember]
		Project = 0,
		[EnumMember]
		Folder = 1,
		[EnumMember]
		File = 9,
		[EnumMember]
		TDProject = 16,
		[EnumMember]
		Role = 19,
		[EnumMember]
		Category = 24
	}

}
