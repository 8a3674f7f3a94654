/*
 * Holds a contact record that is serialized as a data contract and also mapped by EF. For EF, the
 * EntityID id is exposed as two plain numeric properties, and active is stored in a byte. Equality
 * uses only id, and ToChangeTrackerString joins the names, email and attributes through
 * ChangeTrackerHelper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[System.Reflection.Obfuscation(
		ApplyToMembers = true,
		Exclude = true)]
    [WorkflowCreateable("Contact")]
    [WorkflowSettable("Contact")]
	[DataContract]
	public class ContactInfo : IHasAttributes, BaseEFEntity, IImportTarget, IChangeTrackable
	{
		#region Fields and Properties

		[DataMember]
		public EntityID id { get; set; }
		
		#region EF-related properties
		/// <summary>
		/// This property exists only for ef_serialization. Don't use it.
		/// </summary>
		public long id_id
		{
			get
			{
				if (id != null)
					return id.ID;
				// A null id reads as 0 here, so an unset identity maps to 0 rather than failing.
				return 0;
			}
			set
			{
				// When id is null, a default EntityID supplies the other parts; a new EntityID is
				// built each time, keeping ServerID and ServerGUID and replacing only ID, so
				// setting id_id = 5 and then id_serverid = 2 leaves an id of 5 on server 2.
				var id = this.id ?? new EntityID();
				this.id = new EntityID(value, id.ServerID, id.ServerGUID);
			}
		}

		/// <summary>
		/// This property exists only for ef_serialization. Don't use it.
		/// </summary>
		public int id_serverid
		{
			get
			{
				if (id != null)
					return id.ServerID;
				return 0;
			}
			set
			{
				var id = this.id ?? new EntityID();
                this.id = new EntityID(id.ID, value, id.ServerGUID);
			}
		}
		#endregion

		[DataMember]
		public string first_name { get; set; }

		[DataMember]
		public string last_name { get; set; }

		[DataMember]
		public string email { get; set; }

        [DataMember]
		public bool is_user = false;

		[DataMember]
		public bool active
		{
			// Any nonzero byte reads as true, while the setter only ever writes 0 or 1.
			get { return (this.active_byte != 0); }
			set { this.active_byte = (byte)(value ? 1 : 0); }
		}

		//why property is needed: stupid EF doesn't recognize anything than bytes as boolean types
		public byte active_byte { get;  set; }

		public ContactInfo() {
			this.active = true;
		}

		[DataMember]
		public DateTime create_date { get; set; }

		[DataMember]
		public List<AttributeInfo> attributes { get; set; }

		[DataMember]
		public List<CompanyInfo> companies;
		#endregion

		public override string ToString()
		{
			// Trim drops the joining space when one part is missing, e.g. first_name "Ann" with a
			// null last_name gives "Ann", and both null give an empty string.
			return (this.first_name + " " + this.last_name).Trim();
		}

		/// <summary>
		/// Copies names, email, active and the attributes list reference, so both contacts then
		/// share one list; id, is_user, create_date and companies are left unchanged.
		/// </summary>
		public void CopyFrom(ContactInfo info)
		{
			this.attributes = info.attributes;
			this.first_name = info.first_name;
			this.last_name = info.last_name;
            this.email = info.email;
			this.active = info.active;
		}

		public override bool Equals(object obj)
		{
			ContactInfo info = obj as ContactInfo;
			if (info == null)
				return false;
			return info.id == this.id;
		}

		/// <summary>
		/// First, last names, email and attributes
		/// </summary>
		public string ToChangeTrackerString()
		{
            return ChangeTrackerHelper.GetFieldsString(
                this.first_name, this.last_name, this.email) +
                ChangeTrackerHelper.GetAttributesString(this.attributes);
		}
	}
}
