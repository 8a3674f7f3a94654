/*
 * Models typed attributes and their values as serializable records. AttributeInfo describes one
 * attribute (type, flags, enum choices, ordering) and holds an optional AttributeValue. Its Copy
 * methods produce copies for reuse, and its change-tracker string is built with
 * ChangeTrackerHelper. AttributeEnumItem lists the choices for an attribute, and
 * AttributeConstraint is attached to items and attributes as visibility_constraint. The two
 * dictionary types key values or lists of AttributeOperationInfo by EntityID, and
 * AttributeOperationInfo pairs a value with an AttributeMatchOperation and an is_and flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeValueCollection : Dictionary<EntityID, AttributeValue>
	{
		public AttributeValueCollection()
		{
		}

		/// <summary>
		/// A null source yields an empty collection. Entries are copied key by key, so the
		/// dictionary is new but its EntityID keys and AttributeValue objects are the same
		/// instances as in the source.
		/// </summary>
		public AttributeValueCollection(AttributeValueCollection copy_from)
		{
			if (copy_from == null)
				return;

			foreach (EntityID key in copy_from.Keys)
				this[key] = copy_from[key];
		}
	}

	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeMatchValueCollection : Dictionary<EntityID, List<AttributeOperationInfo>>
	{
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeOperationInfo
	{
		[DataMember]
		public AttributeValue value = null;
		[DataMember]
		public AttributeMatchOperation operation;
		[DataMember]
		public bool is_and = true;
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class SourcedAttributeInfo
	{
		[DataMember]
		public EntityID source_id = null;
		[DataMember]
		public EntityType source_type;
		[DataMember]
		public AttributeInfo attribute = null;
	}

	[Serializable]
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeEnumItem : BaseEFEntity, IImportTarget
	{
		[DataMember]
		public AttributeConstraint visibility_constraint = null;

		/// <summary>
		/// enum_id is an alias for id: both read and write the same property. Because both are data
		/// members, the ID is sent under both names.
		/// </summary>
		[DataMember]
		public EntityID  enum_id { get { return id; } set { id = value; } }
		
		[DataMember]
		public EntityID id { get; set; }

		/// <summary>
		/// Getters return 0 when id is null. Setting one part builds a new EntityID that carries
		/// the other parts over unchanged; when id is null, the other parts come from new
		/// EntityID().
		/// </summary>
		public long id_id { get { if (id != null) return id.ID; return 0L; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(value, ma_id.ServerID, ma_id.ServerGUID); } }
		public int id_serverid { get { if (id != null) return id.ServerID; return 0; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(ma_id.ID, value, ma_id.ServerGUID); } }
		
		[DataMember]
		public string value { get; set; }
		[DataMember]
		public string display_name { get; set; }

		/// <summary>
		/// When a display name exists and differs from value, shows both: display_name "Red" with
		/// value "R" gives "Red [R]". Otherwise it returns value alone.
		/// </summary>
		public override string ToString()
		{
			if (!string.IsNullOrEmpty(display_name) && display_name != value)
				return display_name + " [" + value + "]";
			return value;
		}

	}

	[Serializable]
	[DataContract]
	public class AttributeConstraint
	{
		[DataMember]
		public long id;
		[DataMember]
		public string constraint;
		[DataMember]
		public string name;
	}

	[Serializable]
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeInfo : BaseEFEntity, IImportTarget, IChangeTrackable
	{
		[DataMember]
		public string			description		= "";
		[DataMember]
		public string			input_mask		= "";
		[DataMember]
		public AttributeType	type			= AttributeType.String;
		[DataMember]
		public int				auto_increment_start	= 1;
		[DataMember]
		public bool				optional		= false;		// false = mandatory (cannot be null, not a real property)
		[DataMember]
		public bool				is_visible		= true;			// only for UI hints as to whether this should be visible to user
		[DataMember]
		public List<AttributeEnumItem> enum_items = null;
		[DataMember]
		public AttributeValue	value			= null;			// may be null
		[DataMember]
		public bool				read_only		= false;		// only for UI hints, optional is the actual indicator of whether it can be null
		[DataMember]
		public bool				is_auto_increment = false;
		[DataMember]
		public int				order			= 0;
		[IgnoreDataMember]
		public bool				changed			= false;        // if value is different to the value it was loaded with
		[DataMember]
		public AttributeConstraint visibility_constraint = null;
		[DataMember]
		public bool reprompt_on_change = false;
		
		#region Properties
		[DataMember]
		public EntityID  attribute_id  { get { return id;  } set { id = value; } }
		[DataMember]
		public EntityID id { get; set; }
		public long id_id { get { if (id != null) return id.ID; else return 0L; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(value, ma_id.ServerID, ma_id.ServerGUID); } }		
		public int id_serverid { get { if (id != null) return id.ServerID; else return 0; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(ma_id.ID, value, ma_id.ServerGUID); } }

		[DataMember]	
		public string name { get; set; }
		[DataMember]	
		public string display_name { get; set; }
		#endregion
		
		/// <summary>
		/// Calls Copy and then clears value_id on the copied value, so the copy keeps the same
		/// content but has no value identity of its own.
		/// </summary>
		public AttributeInfo CopyWithNewValue()
		{
			AttributeInfo att = Copy();

			if(att.value != null){
				att.value.value_id = null;
			}
			
			return att;
		}

		/// <summary>
		/// The ID is copied into a new EntityID, but enum_items and visibility_constraint are
		/// shared with the source. is_visible, input_mask and changed are not copied and keep their
		/// defaults in the new object.
		/// </summary>
		public AttributeInfo Copy()
		{
			AttributeInfo att = new AttributeInfo();
			
			att.attribute_id = null;
			if (this.attribute_id != null)
				att.attribute_id = new EntityID(this.attribute_id.ID, this.attribute_id.ServerID, this.attribute_id.ServerGUID);
            att.description = this.description;
            att.name = this.name;
            att.display_name = this.display_name;
            att.enum_items = this.enum_items;
            att.optional = this.optional;
            att.type = this.type;
            att.reprompt_on_change = this.reprompt_on_change;
            att.is_auto_increment = this.is_auto_increment;
            att.auto_increment_start = this.auto_increment_start;
            att.visibility_constraint = this.visibility_constraint;
            att.read_only = this.read_only;

            // AttributeValue.Copy leaves value_id unset, so it is set again here to keep the copy
            // pointing at the same stored value.
            if(this.value != null)
			{
				att.value = this.value.Copy();
				att.value.value_id = this.value.value_id;
			}
			else
			{
				att.value = null;
			}

            att.order = order;

			return att;
		}
		
		public AttributeInfo CopyWithoutValue()
        {
            AttributeInfo att = Copy();
            att.value = null;
            return att;
        }

		/// <summary>
		/// Returns name alone when display_name is null or empty; otherwise display_name "Colour"
		/// with name "col" gives "Colour (col)".
		/// </summary>
		public override string ToString()
		{
			if(display_name == "" || display_name == null)
			{
				return name;
			}

			return display_name + " (" + name + ")";
		}

		#region IChangeTrackable Members

		/// <summary>
		/// For name "col" and value text "red", the result is "col"|="red"| (with the quotes). A
		/// missing value gives "col"|=null.
		/// </summary>
		public string ToChangeTrackerString()
		{
			string ret = "{0}={1}";

			string name = ChangeTrackerHelper.GetFieldsString(this.name);

			return string.Format(ret, name, value == null ? "null" : value.ToChangeTrackerString());
		}

		#endregion

		private static readonly AttributeType[] primitive_types = new AttributeType[] { AttributeType.String, AttributeType.Integer, AttributeType.Date, AttributeType.Real };

		/// <summary>
		/// Returns true for Enum and for each type in primitive_types (String, Integer, Date,
		/// Real); any other AttributeType returns false.
		/// </summary>
		public bool IsPrimitiveOrEnum()
		{
			if (type == AttributeType.Enum)
				return true;

			foreach (AttributeType a in primitive_types)
				if (a == type)
					return true;

			return false;
		}
	}
}
