/*
 * Event payload listing email templates, plus a set of int keys named to_delete.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events
{
	[DataContract]
	public class UpdateEmailTemplatesEventData : EventData
	{
		[DataMember]
		public List<EmailTemplate> templates;

		[DataMember]
		public HashSet<int> to_delete;
	}
}
