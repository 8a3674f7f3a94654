/*
 * Provides contact operations as static calls: lookup by name, image storage, reading and updating
 * contact details, managing contact attributes, and indexing. Each method packs its parameters
 * with a parallel array of declared types and hands both, with fixed string keys, to Executor.Run.
 * No state is kept, and every method sends the caller's IDatabase as its final argument. Returned
 * objects are converted with as, so a result of an unexpected type becomes null instead of
 * throwing. Exceptions are caught and rethrown as plain Exceptions naming the method, keeping only
 * the original message.
 */
using System;
using System.Collections.Generic;

using Contracts.Data;
using Contracts.Databases;

using SynergyServerScripting;

namespace SynergyServerScripting.Entities
{
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class Contact
	{
		/// <summary>
		/// Looks the contact up by name text, and returns null through as when no EntityID comes
		/// back.
		/// </summary>
		public static EntityID GetContactID(string name, IDatabase db)
		{
			try
			{
				object[] args = new object[] {name, db};

				object ret = Executor.Run("af0", "d5", new Type[] {typeof(string), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetContactID, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// image_data goes into args as the array reference. Its Type array entry is byte[] even
		/// when the array is null or empty.
		/// </summary>
		public static void SetContactImage(EntityID contact_id, byte[] image_data, IDatabase db)
		{
			try
			{
				object[] args = new object[] {contact_id, image_data, db};

				Executor.Run("af0", "bv", new Type[] {typeof(EntityID), typeof(byte[]), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::SetContactImage, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// The image comes back as byte[] through as, so null covers both a missing image and any
		/// other result type.
		/// </summary>
		public static byte[] GetContactImage(EntityID contact_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {contact_id, db};

				object ret = Executor.Run("af0", "ak", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as byte[];
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetContactImage, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets all the info for a contact
		/// </summary>
		public static ContactInfo GetContactInfo(EntityID contact_id, bool retrieve_attributes, IDatabase db)
		{
			try
			{
				// retrieve_attributes is only forwarded; this method itself neither reads nor
				// fills attribute data.
				object[] args = new object[] {contact_id, retrieve_attributes, db};

				object ret = Executor.Run("af0", "t", new Type[] {typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);

				return ret as ContactInfo;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetContactInfo, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// This four-argument overload has its own key. Calling it with retrieve_companies false is
		/// therefore not the same dispatch as calling the three-argument overload.
		/// </summary>
		public static ContactInfo GetContactInfo(EntityID contact_id, bool retrieve_attributes, bool retrieve_companies, IDatabase db)
		{
			try
			{
				object[] args = new object[] {contact_id, retrieve_attributes, retrieve_companies, db};

				object ret = Executor.Run("af0", "go", new Type[] {typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase)}, args);

				return ret as ContactInfo;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetContactInfo, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// contact_ids is listed as IList&lt;EntityID&gt; to match the parameter. The result,
		/// however, must be a List&lt;ContactInfo&gt;, or the as conversion turns it into null.
		/// </summary>
		public static List<ContactInfo> GetContactInfos(IList<EntityID> contact_ids, IDatabase db)
		{
			try
			{
				object[] args = new object[] {contact_ids, db};

				object ret = Executor.Run("af0", "gc", new Type[] {typeof(IList<EntityID>), typeof(IDatabase)}, args);

				return ret as List<ContactInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetContactInfos, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Every field is sent on each update, so changing only email still requires first_name,
		/// last_name and active.
		/// </summary>
		public static void UpdateContact(EntityID id, string first_name, string last_name, string email, bool active, IDatabase db)
		{
			try
			{
				object[] args = new object[] {id, first_name, last_name, email, active, db};

				Executor.Run("af0", "ge", new Type[] {typeof(EntityID), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::UpdateContact, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Creates a new contact with the email, first and last name given
		/// </summary>
		public static EntityID CreateContact(string first_name, string last_name, string email, IDatabase db)
		{
			try
			{
				object[] args = new object[] {first_name, last_name, email, db};

				object ret = Executor.Run("af0", "gd", new Type[] {typeof(string), typeof(string), typeof(string), typeof(IDatabase)}, args);

				// Yields the new contact's EntityID, or null when the result is not an EntityID.
				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::CreateContact, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// user_id is sent alongside the attribute id, as SetSystemAttribute in the attribute code
		/// also pairs an attribute with a user_id.
		/// </summary>
		public static void DeleteSystemContactAttribute(EntityID attrib_id, EntityID user_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attrib_id, user_id, db};

				Executor.Run("af0", "gx", new Type[] {typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::DeleteSystemContactAttribute, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// get_initial is a bool forwarded as the first argument, and nothing here filters the
		/// returned list.
		/// </summary>
		public static List<AttributeInfo> GetSystemContactAttributes(bool get_initial, IDatabase db)
		{
			try
			{
				object[] args = new object[] {get_initial, db};

				object ret = Executor.Run("af0", "br", new Type[] {typeof(bool), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetSystemContactAttributes, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets all the attribute instances of unique contact attributes
		/// </summary>
		public static List<AttributeInfo> GetAllUniqueContactAttributes(IDatabase db)
		{
			try
			{
				// Only db is sent, so the args and Type arrays each hold a single entry.
				object[] args = new object[] {db};

				object ret = Executor.Run("af0", "k", new Type[] {typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetAllUniqueContactAttributes, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Needs the value id, its AttributeType and the contact id, sending the type as
		/// RemoveAttributeValue in the attribute code does.
		/// </summary>
		public static void RemoveContactAttribute(EntityID attribute_value_id, AttributeType type, EntityID contact_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attribute_value_id, type, contact_id, db};

				Executor.Run("af0", "gg", new Type[] {typeof(EntityID), typeof(AttributeType), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::RemoveContactAttribute, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Sends the whole AttributeInfo rather than just its id, together with the contact id and
		/// the value.
		/// </summary>
		public static void SetContactAttribute(AttributeInfo attrib, EntityID contact_id, AttributeValue value, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attrib, contact_id, value, db};

				Executor.Run("af0", "gv", new Type[] {typeof(AttributeInfo), typeof(EntityID), typeof(AttributeValue), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::SetContactAttribute, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Indexes a contact
		/// </summary>
		public static void IndexContact(EntityID contact_id, bool index_now, IDatabase db)
		{
			try
			{
				// index_now is forwarded as given; this method adds no scheduling of its own.
				object[] args = new object[] {contact_id, index_now, db};

				Executor.Run("af0", "s", new Type[] {typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::IndexContact, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// This overload takes a ContactInfo instead of an id and is dispatched under a separate
		/// key. A ContactInfo returned by GetContactInfo fits this parameter.
		/// </summary>
		public static void IndexContact(ContactInfo c, bool index_now, IDatabase db)
		{
			try
			{
				object[] args = new object[] {c, index_now, db};

				Executor.Run("af0", "gf", new Type[] {typeof(ContactInfo), typeof(bool), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::IndexContact, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Returns null through as when the result is not a List&lt;AttributeInfo&gt;.
		/// </summary>
		public static List<AttributeInfo> GetAllContactAttributes(EntityID contact_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {contact_id, db};

				object ret = Executor.Run("af0", "ai", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::GetAllContactAttributes, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Finds all contact attributes that match the given name
		/// </summary>
		public static List<AttributeInfo> FindAttributesByName(string name, IDatabase db)
		{
			try
			{
				object[] args = new object[] {name, db};

				// Works like FindAttributeByName in the attribute code but is dispatched under a
				// different key and service string, so the two lookups are not interchangeable.
				object ret = Executor.Run("af0", "d1", new Type[] {typeof(string), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Contact::FindAttributesByName, Error :-" + exception.Message);
			}
		}
	}
}
