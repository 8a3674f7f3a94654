/*
 * Data-contract enum naming what a checkout covers: a file, a folder or a TDProject.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum CheckoutType {
		[EnumMember]
		File,
		[EnumMember]
		Folder,
		[EnumMember]
		TDProject
	}

}
