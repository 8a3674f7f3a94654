/*
 * Note contracts. NoteInfo carries target, sender, subject, body and reply link, with subject and
 * body starting empty. ProjectNoteInfo fixes the target to Project and adds an EntityID id that is
 * also exposed through the scalar properties id_id and id_serverid.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(ApplyToMembers=true,Exclude=true)]
	public class NoteInfo {
		public NoteInfo(){
			subject = "";
			body = "";
		}

		[DataMember]
		public EntityID target_id { get; set;}
		
		[DataMember]
		public NoteTarget target { get; set;}
		
		[DataMember]
		public EntityID from_id { get; set;}
		
		[DataMember]
		public string subject { get; set;}
		
		[DataMember]
		public string body { get; set;}
		
		[DataMember]
		public EntityID in_reply_to { get; set;}
	}



	public class ProjectNoteInfo : NoteInfo, BaseEFEntity, IImportTarget, IChangeTrackable {
		public ProjectNoteInfo()
			: base() {
			this.target = NoteTarget.Project;
		}

		public EntityID id { get; set; }

		/// <summary>
		/// Each setter builds a new EntityID that keeps the other two parts of the current id, or
		/// of a fresh EntityID when id is null; e.g. setting id_id to 5 on an id of (2, 7, g) gives
		/// (5, 7, g).
		/// </summary>
		public long id_id { 
			get {
				if (id != null) {
					return id.ID;
				}
				return 0;
			}
			set {
				EntityID new_id = id ?? new EntityID();
				id = new EntityID(value, new_id.ServerID, new_id.ServerGUID);
			}
		}

		public int id_serverid {
			get {
				if (id != null)
				{
					return id.ServerID;
				}
				return 0;
			}
			set
			{
				EntityID new_id = id ?? new EntityID();
				id = new EntityID(new_id.ID, value, new_id.ServerGUID);
			}
		}
		
		public string external_id { get; set;}
		
		public DateTime created_date { get; set;}

		/// <summary>
		/// Always returns an empty string, so project notes add no field text to change tracking.
		/// </summary>
		public string ToChangeTrackerString()
		{
			return "";
		}

	}
}
