/*
 * Holds an attribute's value as a polymorphic serializable object. The base AttributeValue stores
 * any object in a private field. Each subclass overrides the virtual Value property to keep a
 * typed payload (contact, company, address, coordinate, yes/no) in its own field, adds a typed
 * accessor, and some override is_equal. Every Copy builds a fresh instance that carries the
 * payload reference and, except in AttributeAutoIncValue, enum_id, but never value_id. Address and
 * Coordinate are the plain payload types, with their own text and comparison rules.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
	[Serializable]
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers=true)]
	[KnownType(typeof(AttributeValue))]
	[KnownType(typeof(AttributeContactValue))]
	[KnownType(typeof(AttributeCompanyValue))]
	[KnownType(typeof(AttributeCoordinateValue))]
	[KnownType(typeof(AttributeAddressValue))]
	[KnownType(typeof(AttributeAutoIncValue))]
	[KnownType(typeof(AttributeYesNoValue))]
	public class AttributeValue : IChangeTrackable
	{
		[DataMember]
		public EntityID value_id = null;
		/// <summary>
		/// Only the base class and AttributeAutoIncValue keep their payload here. Subclasses that
		/// override Value store it in their own field and leave _value null, so for them it
		/// serializes as null.
		/// </summary>
		[DataMember]
		private object _value = null;
		[DataMember]
		public EntityID enum_id = null;

		//don't use this! implement a specific AttributeValue and override the virtual property
		public AttributeValue()
		{
		}
		public AttributeValue(object val)
		{
			Value = val;
		}

		public virtual object Value 
		{
			get { return _value; }
			set { _value = value; }
		}

		public override string ToString()
		{
			if (Value == null)
				return "";
			return Value.ToString();
		}

		#region IChangeTrackable Members

		public string ToChangeTrackerString()
		{
			return ChangeTrackerHelper.GetFieldsString(Value);			
		}

		#endregion

		/// <summary>
		/// The payload is assigned by reference, so a mutable payload object is shared between the
		/// original and the copy.
		/// </summary>
		public virtual AttributeValue Copy()
		{
			AttributeValue a = new AttributeValue();
			//don't copy the value_id
			a.enum_id = enum_id;
			a.Value = Value;
			return a;
		}

		/// <summary>
		/// Two null payloads count as equal. Otherwise the payload's own Equals decides, so boxed 5
		/// equals boxed 5 but not boxed 5L.
		/// </summary>
		public virtual bool is_equal(AttributeValue v2)
		{
			if (v2 == null)
				return false;
			if (Value == null && v2.Value == null)
				return true;
			if (Value == null || v2.Value == null)
				return false;
			return Value.Equals(v2.Value);
		}
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeContactValue : AttributeValue
	{
		[DataMember]
		private ContactInfo _contact_data = null;

		public ContactInfo Contact { get { return _contact_data; } set { _contact_data = value; } }

		public override object Value
		{
			get { return _contact_data; }
			// A ContactInfo is stored as is, and a UserInfo contributes its contact_info. Anything
			// else, null included, clears the payload.
			set
			{
				if (value is ContactInfo)
					_contact_data = value as ContactInfo;
				else if(value is UserInfo)
					_contact_data = (value as UserInfo).contact_info;
				else
					_contact_data = null;
			} 
		}

		public override AttributeValue Copy()
		{
			AttributeContactValue a = new AttributeContactValue();
			//don't include _id
			a.enum_id = enum_id;
			a.Value = Value;
			return a;
		}
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeCompanyValue : AttributeValue
	{
		[DataMember]
		private CompanyInfo		_company_data	= null;

		public CompanyInfo Company 
		{ 
			get 
			{ 
				return _company_data; 
			} 
			set 
			{ 
				_company_data = value; 
			} 
		}
		
		public override object Value 
		{
			get
			{
				return _company_data; 
			}
			set
			{
				_company_data = value as CompanyInfo; 
			} 
		}

		/// <summary>
		/// An empty payload prints as "null" here, unlike the base class, which prints an empty
		/// string.
		/// </summary>
		public override string ToString()
		{
			if (_company_data == null)
				return "null";

			return _company_data.ToString();
		}

		public override AttributeValue Copy()
		{
			AttributeCompanyValue a = new AttributeCompanyValue();
			//don't include the _id!
			a.enum_id = enum_id;
			a.Value = Value;
			return a;
		}

		/// <summary>
		/// Only another AttributeCompanyValue can be equal. Two empty payloads match, and two
		/// companies match when their id members compare equal with ==, whatever their other data.
		/// </summary>
		public override bool is_equal(AttributeValue v2)
		{
			AttributeCompanyValue v = v2 as AttributeCompanyValue;
			if (v == null)
				return false;
			if( Value == null && v.Value == null)
				return true;
			if(Value == null || v.Value == null)
				return false;
			  
			return Company.id == v.Company.id;
		}
	}
	
	[DataContract]
	public class Address
	{
		[DataMember]
		public	string address1;
		[DataMember]
		public	string address2;
		[DataMember]
		public	string state;
		[DataMember]
		public	string postcode;
		[DataMember]
		public	string country;
		[DataMember]
		public	string suburb;

		/// <summary>
		/// Appends each field that is not the empty string, separated by ", ", in the order
		/// address1, address2, suburb, state, postcode, country. For example, address1 "A" and
		/// suburb "C" with all other fields empty strings give "A, C".
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			if(address1 != "")
				sb.Append(address1);
			if(address2 != "")
			{
				if(sb.Length != 0)
					sb.Append(", ");
				sb.Append(address2);
			}
			if(suburb != "")
			{
				if(sb.Length != 0)
					sb.Append(", ");
				sb.Append(suburb);
			}
			if(state != "")
			{
				if(sb.Length != 0)
					sb.Append(", ");
				sb.Append(state);
			}
			if(postcode != "")
			{
				if(sb.Length != 0)
					sb.Append(", ");
				sb.Append(postcode);
			}
			if(country != "")
			{
				if(sb.Length != 0)
					sb.Append(", ");
				sb.Append(country);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Splits on tabs and fills fields in the same order ToTabString writes them. Fields beyond
		/// the parts present stay null and extra parts are ignored, so a two-part string sets only
		/// address1 and address2.
		/// </summary>
		public static Address FromTabString(string str)
		{
			string[] parts = str.Split('\t');
			Address a = new Address();
			if (parts.Length > 0)
				a.address1 = parts[0];
			if(parts.Length > 1)
				a.address2 = parts[1];
			if(parts.Length > 2)
				a.suburb = parts[2];
			if(parts.Length > 3)
				a.state = parts[3];
			if(parts.Length > 4)
				a.postcode = parts[4];
			if(parts.Length > 5)
				a.country = parts[5];

			return a;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Tab", Justification = "So names match in WikiCast")]
		public string ToTabString()
		{
			return string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}",
				address1,address2,suburb,state,postcode,country);
		}

		/// <summary>
		/// Compares all six fields case-insensitively under the current culture. string.Compare
		/// ranks null below any string and equal only to null, so a null field and an empty field
		/// differ.
		/// </summary>
		public bool is_equal(Address a2)
		{
			if(a2 == null)
				return false;
			if( !0.Equals(string.Compare(address1, a2.address1,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			if( !0.Equals(string.Compare(address2, a2.address2,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			if( !0.Equals(string.Compare(suburb, a2.suburb,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			if( !0.Equals(string.Compare(state, a2.state,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			if( !0.Equals(string.Compare(country, a2.country,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			if( !0.Equals(string.Compare(postcode, a2.postcode,StringComparison.CurrentCultureIgnoreCase)) )
				return false;
			return true;
		}
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeAddressValue : AttributeValue
	{
		[DataMember]
		private Address _address = null;

		public Address Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}
		public override object Value
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value as Address;
			}
		}

		public override string ToString()
		{
			if(_address == null)
				return "No address";
			
			return _address.ToString();
		}

		public override AttributeValue Copy()
		{
			AttributeAddressValue a = new AttributeAddressValue();
			//don't include _id
			a.enum_id = enum_id;
			a.Value = Value;
			return a;
		}

		public override bool is_equal(AttributeValue v2)
		{
			AttributeAddressValue v = v2 as AttributeAddressValue;
			if (v == null)
				return false;
			if (Value == null && v.Value == null)
				return true;
			if (Value == null || v.Value == null)
				return false;

			return Address.is_equal(v.Address);
		}
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class Coordinate
	{
		[DataMember]
		public double	x;
		[DataMember]
		public double	y;
	
		/// <summary>
		/// byte_data has no DataMember, so the data contract serializer does not send it; is_equal
		/// and ToString also ignore it.
		/// </summary>
		public byte[] byte_data;

		public override string ToString()
		{
			return "(" + x.ToString() + ", " + y.ToString() + ")";

		}

		public bool is_equal(object obj)
        {
            Coordinate c = obj as Coordinate;
            if(c == null)
                return false;

            return x.Equals(c.x) && y.Equals(c.y);
        }
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeCoordinateValue : AttributeValue
	{
		[DataMember]
		private Coordinate _coordinate = null;

		public Coordinate Coordinate
		{
			get
			{
				return _coordinate;
			}
			set
			{
				_coordinate = value;
			}
		}
		public override object Value
		{
			get
			{
				return _coordinate;
			}
			set
			{
				_coordinate = value as Coordinate;
			}
		}

		public override string ToString()
		{
			if(_coordinate == null)
				return "null";
			
			return _coordinate.ToString();
		}

		public override AttributeValue Copy()
		{
			AttributeCoordinateValue a = new AttributeCoordinateValue();
			//don't include _id
			a.enum_id = enum_id;
			a.Value = Value;
			return a;
		}

		public override bool is_equal(AttributeValue v2)
		{
			AttributeCoordinateValue v = v2 as AttributeCoordinateValue;
			if (v == null)
				return false;
			if (Value == null && v.Value == null)
				return true;
			if (Value == null || v.Value == null)
				return false;

			// Both x and y must compare equal through double.CompareTo; only another
			// AttributeCoordinateValue can match.
			return Coordinate.x.CompareTo(v.Coordinate.x) == 0 && Coordinate.y.CompareTo(v.Coordinate.y) == 0;
		}
	}

	[DataContract]
	public class AttributeAutoIncValue : AttributeValue
	{
		/// <summary>
		/// Unlike the other subclasses, this copy drops enum_id as well as value_id, and the
		/// payload lives in the base class's _value.
		/// </summary>
		public override AttributeValue Copy()
		{
			AttributeAutoIncValue v = new AttributeAutoIncValue();
			//don't include _id
			//don't include _enum_id
			v.Value = Value;
			return v;
		}
	}

	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class AttributeYesNoValue : AttributeValue
	{
		[DataMember]
		private AttributeYesNo _yes_no;

		public AttributeYesNoValue()
		{
		}
		public AttributeYesNoValue(AttributeYesNo val)
		{
			this.Value = val;
		}
		public AttributeYesNo YesNo { get { return _yes_no; } set { _yes_no = value; } }
		public override object Value
		{
			get { return _yes_no; }
			// Unboxes directly, so assigning null throws instead of clearing the value, unlike the
			// reference-type subclasses.
			set { _yes_no = (AttributeYesNo)value; }
		}

		/// <summary>
		/// Any value other than AttributeYesNo.Yes prints as "No".
		/// </summary>
		public override string ToString()
		{
			if (_yes_no == AttributeYesNo.Yes)
				return "Yes";
			else
				return "No";
		}

		public override AttributeValue Copy()
		{
			AttributeYesNoValue v = new AttributeYesNoValue();
			//don't include _id
			v.enum_id = enum_id;
			v.Value = Value;
			return v;
		}
	}
}
