/*
 * Data contracts for an email stamp with its mask strings and default flag, and for a stamp source
 * pairing a source type with an attribute.
 */
namespace Contracts.Data
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #region EmailStamp

    [DataContract]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class EmailStamp
	{
		[DataMember]
		public EntityID stamp_id;

		/// <summary>
		/// These initializers run only for objects built in code; DataContractSerializer does not
		/// run them on deserialization.
		/// </summary>
		[DataMember]
		public string stamp = "";

		[DataMember]
		public List<string> masks = new List<string>();

		[DataMember]
		public bool is_default;
	}

	#endregion

}

namespace Contracts.Data
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
	public class EmailStampSource
	{
		[DataMember]
		public EmailStampSourceType source_type;

		[DataMember]
		public EntityID attribute_id;
	}
}
