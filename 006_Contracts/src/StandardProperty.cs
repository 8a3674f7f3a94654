/*
 * Maps named sub-properties of contact, company and address attribute values to strings.
 * GetStandardProperty dispatches on the runtime type of the AttributeValue to a private lookup.
 * That lookup compares the property name case-insensitively under the current culture and returns
 * true with the value, or false with null when no name matches. GetStandardProperties lists the
 * canonical names for each AttributeType; the lookups also accept further names that those lists
 * leave out.
 */
using System;
using System.Collections.Generic;

using Contracts.Data;

namespace Contracts {
	public static class StandardProperty {
		/// <summary>
		/// Returns false with value null for a null av or any other AttributeValue subtype, because
		/// an is check on null is false.
		/// </summary>
		public static bool GetStandardProperty(string property, AttributeValue av, out string value) {
			value = null;
			if(av is AttributeContactValue)
				return GetStandardAttributeProperty(property, (AttributeContactValue)av, out value);
			if(av is AttributeCompanyValue)
				return GetStandardAttributeProperty(property, (AttributeCompanyValue)av, out value);
			if(av is AttributeAddressValue)
				return GetStandardAddressProperty(property, (AttributeAddressValue)av, out value);
			return false;
		}

		/// <summary>
		/// Returns a new array on each call, and an empty array for any type other than Address,
		/// Contact or Company. Contact's Name and Link, Company's Link, and the State/Region and
		/// Region aliases are accepted by the lookups but not listed here.
		/// </summary>
		public static IEnumerable<string> GetStandardProperties(AttributeType type) {
			switch(type) {
				case AttributeType.Address:
				return new string[] { "Address1", "Address2", "State", "Suburb", "PostCode", "Country" };
				case AttributeType.Contact:
				return new string[] { "First Name", "Last Name", "Email" };
				case AttributeType.Company:
				return new string[] { "Name" };
			}

			return new string[0];
		}

		/// <summary>
		/// av.Address is dereferenced only once a name has matched. State, State/Region and Region
		/// all return the same state field, e.g. "region" yields av.Address.state.
		/// </summary>
		private static bool GetStandardAddressProperty(string property, AttributeAddressValue av, out string value) {
			value = null;
			if(string.Compare(property, "Address1", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.address1;
				return true;
			}
			if(string.Compare(property, "Address2", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.address2;
				return true;
			}
			if(string.Compare(property, "State", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.state;
				return true;
			}
			if(string.Compare(property, "State/Region", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.state;
				return true;
			}
			if(string.Compare(property, "Region", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.state;
				return true;
			}
			if(string.Compare(property, "Suburb", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.suburb;
				return true;
			}
			if(string.Compare(property, "Country", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.country;
				return true;
			}
			if(string.Compare(property, "PostCode", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Address.postcode;
				return true;
			}
			return false;
		}

		private static bool GetStandardAttributeProperty(string property, AttributeCompanyValue av, out string value) {
			value = null;
			if(av == null)
				return false;
			if(string.Compare(property, "Name", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Company.name;
				return true;
			}
			// Link builds a URI from a fixed scheme prefix plus the company id in its ToURIString
			// form.
			if(string.Compare(property, "Link", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = "Synergy12d://Company?ID=" + av.Company.id.ToURIString();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Accepts both spaced and unspaced first and last names, e.g. "firstname" or "First Name".
		/// Name returns the contact's ToString text, and Link builds a URI the same way as for
		/// companies.
		/// </summary>
		private static bool GetStandardAttributeProperty(string property, AttributeContactValue av, out string value) {
			value = null;
			if(av == null)
				return false;
			if(string.Compare(property, "Email", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Contact.email;
				return true;
			}
			if(string.Compare(property, "First Name", StringComparison.CurrentCultureIgnoreCase) == 0 || string.Compare(property, "FirstName", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Contact.first_name;
				return true;
			}
			if(string.Compare(property, "Last Name", StringComparison.CurrentCultureIgnoreCase) == 0 || string.Compare(property, "LastName", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Contact.last_name;
				return true;
			}
			if(string.Compare(property, "Name", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = av.Contact.ToString();
				return true;
			}
			if(string.Compare(property, "Link", StringComparison.CurrentCultureIgnoreCase) == 0) {
				value = "Synergy12d://Contact?ID=" + av.Contact.id.ToURIString();
				return true;
			}
			return false;
		}
	}
}
