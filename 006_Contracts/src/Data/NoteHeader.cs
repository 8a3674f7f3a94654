/*
 * Serializable summary of a note: its id, subject, date, sender id and details, and the id of the
 * note it replies to.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class NoteHeader {
		[DataMember]
		public EntityID note_id;
		[DataMember]
		public string subject;
		[DataMember]
		public DateTime date;
		[DataMember]
		public EntityID from_id;
		[DataMember]
		public string from_details;
		[DataMember]
		public EntityID in_reply_to_id;
	}
}
