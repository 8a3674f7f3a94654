/*
 * Data-contract enum telling whether this machine owns a checkout, does not, or is unknown.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum CheckoutOwnerMachine {
		[EnumMember]
		Unknown,
		[EnumMember]
		Owner,
		[EnumMember]
		NotOwner
	}
}
