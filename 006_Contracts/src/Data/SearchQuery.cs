using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// A search request; domain_specific_values holds per-domain value collections keyed by domain name.
	/// </summary>
	[DataContract]
	public class SearchQuery
	{
		[DataMember]
		public Dictionary<string, DomainValueCollection> domain_specific_values = new Dictionary<string, DomainValueCollection>();
	}
}
