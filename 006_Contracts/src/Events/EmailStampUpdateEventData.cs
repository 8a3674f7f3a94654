/*
 * Carries an email stamp update: the email settings, stamps to add, stamps to modify and
 * identifiers of stamps to delete, with all three collections starting empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
	[DataContract]
	public class EmailStampUpdateEventData : EventData
	{
		[DataMember]
		public EmailSettings settings;

		[DataMember]
		public List<EmailStamp> new_stamps = new List<EmailStamp>();

		[DataMember]
		public List<EmailStamp> mod_stamps = new List<EmailStamp>();

		[DataMember]
		public HashSet<EntityID> del_stamps = new HashSet<EntityID>();
	}
}
