using System.Runtime.Serialization;

namespace Contracts.Data {
	/// <summary>
	/// Kind of entity a permission row (EntityPermission.TargetType) applies to; the value is
	/// the number of the matching EntityType member, as the schema upgrades write it.
	/// </summary>
	[DataContract]
	public enum SecurityTargetType {
		[EnumMember]
		Role = 19
	}

}
