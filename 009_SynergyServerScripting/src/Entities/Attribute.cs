/*
 * Exposes attribute operations as static calls: creating attributes, attaching them to project
 * files, managing enum items and values, and looking attributes up. Each method packs its
 * parameters into an object array and pairs it with an array of the declared parameter types in
 * the same order. It then hands both arrays, with two fixed string keys, to Executor.Run. No state
 * is kept between calls, and each method passes the caller's IDatabase straight through as its
 * last argument. Results come back as object and are converted with as, except the bool lookup,
 * which casts directly. Any exception, including a failed cast, is rethrown as a plain Exception
 * whose message names the method.
 */
using System;
using System.Collections.Generic;

using Contracts.Data;
using Contracts.Databases;

using SynergyServerScripting;
using Contracts;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Attribute
    {
        /// <summary>
        /// Creates an attribute
        /// </summary>
        public static EntityID CreateAttribute(ServerID server_id, AttributeInfo attrib, bool is_custom_attribute, IDatabase db)
        {
			// The whole call sits inside this try, including building the arrays and converting
			// the result, so any failure reaches the caller only as the wrapped Exception below.
			try
			{
				// The order here must match the Type array on the next line entry for entry. This
				// overload sends the whole AttributeInfo as one object, while the other two
				// overloads send name, type and description as separate values.
				object[] args = new object[] {server_id, attrib, is_custom_attribute, db};

				// The Type array holds declared types rather than runtime ones, so a null attrib
				// or db is still described as AttributeInfo or IDatabase in its slot.
				object ret = Executor.Run("afx", "f5", new Type[] {typeof(ServerID), typeof(AttributeInfo), typeof(bool), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				// Only exception.Message is copied into the new Exception. The original is not set
				// as InnerException, so its type and stack trace do not reach the caller.
				throw new Exception("Unable to run scripted method Attribute::CreateAttribute, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Takes name, type and description as separate values instead of an AttributeInfo, and is
		/// dispatched under its own second key rather than the one the AttributeInfo overload uses.
		/// </summary>
		public static EntityID CreateAttribute(ServerID server_id, string name, AttributeType type, string description, bool is_custom_attribute, IDatabase db)
		{
			try
			{
				object[] args = new object[] {server_id, name, type, description, is_custom_attribute, db};

				object ret = Executor.Run("afx", "f6", new Type[] {typeof(ServerID), typeof(string), typeof(AttributeType), typeof(string), typeof(bool), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::CreateAttribute, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Adds display_name and takes is_non_system where the other overloads take
        /// is_custom_attribute, under a key unlike either earlier overload. The args and Type
        /// arrays each hold seven entries, and changing one without the other changes what
        /// Executor.Run receives.
        /// </summary>
        public static EntityID CreateAttribute(ServerID server_id, string name, string display_name, AttributeType type, string description,
            bool is_non_system, IDatabase db)
        {
			try
			{
				object[] args = new object[] {server_id, name, display_name, type, description, is_non_system, db};

				object ret = Executor.Run("afx", "e3", new Type[] {typeof(ServerID), typeof(string), typeof(string), typeof(AttributeType), typeof(string), typeof(bool), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::CreateAttribute, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Attaches an already created attribute to project file.
        /// </summary>
        public static void AttachAttributeToProjectFile(EntityID project_id, EntityID attribute_id, bool optional,
            EntityID initial_id, IDatabase db)
        {
			try
			{
				// attribute_id is an EntityID of the kind a CreateAttribute overload returns. If
				// initial_id is null, args holds null in that slot while the Type array still
				// lists EntityID.
				object[] args = new object[] {project_id, attribute_id, optional, initial_id, db};

				// Any value returned by Executor.Run is discarded, so success is signalled only by
				// no exception being thrown.
				Executor.Run("afx", "fv", new Type[] {typeof(EntityID), typeof(EntityID), typeof(bool), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::AttachAttributeToProjectFile, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Returns an EntityID for the added item, which can feed UpdateAttributeEnumItem or
		/// GetAttributeIDForEnum. order is boxed into args as an int, and a non-EntityID result
		/// becomes null through as.
		/// </summary>
		public static EntityID AddAttributeEnumItem(ServerID server_id, EntityID attribute_id, string value, int order, IDatabase db)
		{
			try
			{
				object[] args = new object[] {server_id, attribute_id, value, order, db};

				object ret = Executor.Run("afx", "e2", new Type[] {typeof(ServerID), typeof(EntityID), typeof(string), typeof(int), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::AddAttributeEnumItem, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Reads none of attrib's fields itself; the reference goes into args unchanged next to db.
        /// </summary>
        public static void UpdateAttributeDetails(AttributeInfo attrib, IDatabase db)
        {
			try
			{
				object[] args = new object[] {attrib, db};

				Executor.Run("afx", "fl", new Type[] {typeof(AttributeInfo), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::UpdateAttributeDetails, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// The three UpdateAttributeEnumItem overloads differ only in trailing parameters,
		/// display_name and then constraint_id, and each has its own key. Choosing an overload
		/// therefore chooses which values are sent.
		/// </summary>
		public static void UpdateAttributeEnumItem(EntityID enum_item_id, string value, int order, IDatabase db)
		{
			try
			{
				object[] args = new object[] {enum_item_id, value, order, db};

				Executor.Run("afx", "f2", new Type[] {typeof(EntityID), typeof(string), typeof(int), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::UpdateAttributeEnumItem, Error :-" + exception.Message);
			}
		}

		public static void UpdateAttributeEnumItem(EntityID enum_item_id, string value, int order, string display_name, IDatabase db)
		{
			try
			{
				object[] args = new object[] {enum_item_id, value, order, display_name, db};

				Executor.Run("afx", "fm", new Type[] {typeof(EntityID), typeof(string), typeof(int), typeof(string), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::UpdateAttributeEnumItem, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// constraint_id is a long?. When it has no value, boxing it into args stores a null
		/// reference, but the Type array still says long?. With a value of 42, args holds a boxed
		/// long 42.
		/// </summary>
		public static void UpdateAttributeEnumItem(EntityID enum_item_id, string value, int order, string display_name, long? constraint_id,
			IDatabase db)
		{
			try
			{
				object[] args = new object[] {enum_item_id, value, order, display_name, constraint_id, db};

				Executor.Run("afx", "fu", new Type[] {typeof(EntityID), typeof(string), typeof(int), typeof(string), typeof(long?), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::UpdateAttributeEnumItem, Error :-" + exception.Message);
			}
        }

		/// <summary>
		/// Sends the whole enum_items list in one call under parent_id, whereas
		/// AddAttributeEnumItem sends one value at a time. The list reference itself is placed in
		/// args.
		/// </summary>
		public static void SetEnumItems(EntityID parent_id, List<AttributeEnumItem> enum_items, IDatabase db)
		{
			try
			{
				object[] args = new object[] {parent_id, enum_items, db};

				Executor.Run("afx", "fh", new Type[] {typeof(EntityID), typeof(List<AttributeEnumItem>), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::SetEnumItems, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// A result of any type other than List&lt;AttributeInfo&gt;, such as an array, converts to
		/// null through as. A null return therefore does not by itself mean that nothing matched
		/// the name.
		/// </summary>
		public static List<AttributeInfo> FindAttributeByName(string name, IDatabase db)
		{
			try
			{
				object[] args = new object[] {name, db};

				object ret = Executor.Run("afx", "d2", new Type[] {typeof(string), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::FindAttributeByName, Error :-" + exception.Message);
			}
		}

        /// <summary>
        /// t travels with value. GetAttributeValue and RemoveAttributeValue likewise pair an id
        /// with an AttributeType.
        /// </summary>
        public static void UpdateAttributeValue(EntityID attribute_id, AttributeType t, AttributeValue value, IDatabase db)
        {
			try
			{
				object[] args = new object[] {attribute_id, t, value, db};

				Executor.Run("afx", "e5", new Type[] {typeof(EntityID), typeof(AttributeType), typeof(AttributeValue), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::UpdateAttributeValue, Error :-" + exception.Message);
			}
		}

		public static bool IsMatchAttribute(EntityID attribute_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attribute_id, db};

				object ret = Executor.Run("afx", "an", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				// A direct unboxing cast, unlike the as conversions elsewhere. A null result
				// throws NullReferenceException and a non-bool result throws InvalidCastException,
				// both inside the try, so the caller gets the wrapped Exception rather than false.
				return (bool)ret;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::IsMatchAttribute, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Takes an enum id and returns an EntityID via as. GetEnumIDForValue takes the reverse
        /// kind of input, an attribute id plus value text.
        /// </summary>
        public static EntityID GetAttributeIDForEnum(EntityID enum_id, IDatabase db)
        {
			try
			{
				object[] args = new object[] {enum_id, db};

				object ret = Executor.Run("afx", "am", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAttributeIDForEnum, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// enum_val goes into args exactly as given; no trimming or case change is applied here.
		/// </summary>
		public static EntityID GetEnumIDForValue(EntityID attrib_id, string enum_val, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attrib_id, enum_val, db};

				object ret = Executor.Run("afx", "dl", new Type[] {typeof(EntityID), typeof(string), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetEnumIDForValue, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// A missing or differently typed result comes back as null rather than raising an
        /// exception.
        /// </summary>
        public static AttributeInfo GetAttributeInfo(EntityID id, IDatabase db)
        {
			try
			{
				object[] args = new object[] {id, db};

				object ret = Executor.Run("afx", "al", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as AttributeInfo;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAttributeInfo, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Has the same arguments and return type as GetAttributesForFileChange but a separate key,
		/// so the two can return different lists for the same file_change_id.
		/// </summary>
		public static List<AttributeInfo> GetFileAttributesForFileChange(EntityID file_change_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_change_id, db};

				object ret = Executor.Run("afx", "ak", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetFileAttributesForFileChange, Error :-" + exception.Message);
			}
		}

		public static List<AttributeInfo> GetAttributesForFileChange(EntityID file_change_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_change_id, db};

				object ret = Executor.Run("afx", "aj", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAttributesForFileChange, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Needs the AttributeType as well as the value id; both go into args in that order, ahead
        /// of db.
        /// </summary>
        public static void RemoveAttributeValue(EntityID attrib_value_id, AttributeType type, IDatabase db)
        {
			try
			{
				object[] args = new object[] {attrib_value_id, type, db};

				Executor.Run("afx", "f9", new Type[] {typeof(EntityID), typeof(AttributeType), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::RemoveAttributeValue, Error :-" + exception.Message);
			}
		}

		public static AttributeValue GetAttributeValue(EntityID attrib_value_id, AttributeType t, IDatabase db)
		{
			try
			{
				object[] args = new object[] {attrib_value_id, t, db};

				object ret = Executor.Run("afx", "f8", new Type[] {typeof(EntityID), typeof(AttributeType), typeof(IDatabase)}, args);

				return ret as AttributeValue;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAttributeValue, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Returns AttributeEnumItem elements, the same element type SetEnumItems accepts, so a
        /// list read here can be changed and sent back through it.
        /// </summary>
        public static List<AttributeEnumItem> GetAttributeEnumItems(EntityID attrib_id, IDatabase db)
        {
			try
			{
				object[] args = new object[] {attrib_id, db};

				object ret = Executor.Run("afx", "ai", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<AttributeEnumItem>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAttributeEnumItems, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// table_type comes first in both args and the Type array, and user_id follows the
		/// attribute.
		/// </summary>
		public static void SetSystemAttribute(AttributeTableType table_type, AttributeInfo attribute, EntityID user_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {table_type, attribute, user_id, db};

				Executor.Run("afx", "ga", new Type[] {typeof(AttributeTableType), typeof(AttributeInfo), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::SetSystemAttribute, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Uses the same table_type-first layout as SetSystemAttribute, and yields null through as
        /// when the result is not a List&lt;AttributeInfo&gt;.
        /// </summary>
        public static List<AttributeInfo> GetAllAttributesForEntity(AttributeTableType table_type, EntityID entity_id, IDatabase db)
        {
			try
			{
				object[] args = new object[] {table_type, entity_id, db};

				object ret = Executor.Run("afx", "fd", new Type[] {typeof(AttributeTableType), typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<AttributeInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Attribute::GetAllAttributesForEntity, Error :-" + exception.Message);
			}
		}
	}
}
