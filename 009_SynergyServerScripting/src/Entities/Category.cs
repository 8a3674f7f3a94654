/*
 * Wraps category operations as static calls: creating and updating categories, resolving names and
 * parents, and reading user, role and group access. Each call packs its parameters and their
 * declared types into matching arrays and passes both, under fixed string keys, to Executor.Run.
 * Every method sends the caller's IDatabase last and keeps no state. Id and list results are
 * converted with as, so an unexpected type becomes null. Access levels are unboxed to
 * RoleAccessType with a direct cast that throws on null. All failures are rethrown as a plain
 * Exception carrying the method name and the original message.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using Contracts.Databases;
using SynergyServerScripting;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Category
    {
        /// <summary>
        /// Creates a new category
        /// </summary>
        /// <param name="user_id">User id the category is owned by</param>
        public static EntityID CreateCategory(string name, string description, EntityID parent_cat_id, EntityID user_id, IDatabase db)
        {
			try
			{
				// parent_cat_id is passed as given; if it is null, the Type array still lists
				// EntityID for that slot.
				object[] args = new object[] {name, description, parent_cat_id, user_id, db};

				object ret = Executor.Run("afz", "y", new Type[] {typeof(string), typeof(string), typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);

				// Yields the new category's EntityID, or null when the result is not an EntityID.
				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::CreateCategory, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// All four values go in one call, so a caller changing only the name still has to supply
		/// description and parent_id.
		/// </summary>
		public static void UpdateCategory(EntityID category_id, string name, string description, EntityID parent_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {category_id, name, description, parent_id, db};

				Executor.Run("afz", "m", new Type[] {typeof(EntityID), typeof(string), typeof(string), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::UpdateCategory, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Looks the category up by the name text as given, and returns null through as when no
        /// EntityID comes back.
        /// </summary>
        public static EntityID GetCategoryID(string name, IDatabase db)
        {
			try
			{
				object[] args = new object[] {name, db};

				object ret = Executor.Run("afz", "n", new Type[] {typeof(string), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetCategoryID, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// This two-argument GetUserAccess sends no group list and uses a key separate from the
		/// overload below that takes group_memberships.
		/// </summary>
		public static RoleAccessType GetUserAccess(EntityID category_id, EntityID user_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {category_id, user_id, db};

				object ret = Executor.Run("afz", "s", new Type[] {typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);

				// An unboxing cast. A null result throws NullReferenceException inside the try and
				// is rethrown wrapped, so failure never produces a default access value.
				return (RoleAccessType)ret;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetUserAccess, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets the access for a user group combination
		/// </summary>
		public static RoleAccessType GetUserAccess(EntityID category_id, EntityID user_id, List<EntityID> group_memberships, IDatabase db)
		{
			try
			{
				// group_memberships is placed in args as the list reference; an empty list and
				// null are both forwarded as given.
				object[] args = new object[] {category_id, user_id, group_memberships, db};

				object ret = Executor.Run("afz", "l", new Type[] {typeof(EntityID), typeof(EntityID), typeof(List<EntityID>), typeof(IDatabase)}, args);

				return (RoleAccessType)ret;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetUserAccess, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Has the same parameters and return type as the group-aware GetUserAccess, but is
        /// dispatched under a different key.
        /// </summary>
        public static RoleAccessType GetUserAccessOld(EntityID category_id, EntityID user_id, List<EntityID> group_memberships, IDatabase db)
        {
			try
			{
				object[] args = new object[] {category_id, user_id, group_memberships, db};

				object ret = Executor.Run("afz", "k", new Type[] {typeof(EntityID), typeof(EntityID), typeof(List<EntityID>), typeof(IDatabase)}, args);

				return (RoleAccessType)ret;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetUserAccessOld, Error :-" + exception.Message);
			}
        }

        /// <summary>
        /// Returns the parent's EntityID through as; a null result reaches the caller without an
        /// error.
        /// </summary>
        public static EntityID GetParentCategoryID(EntityID category_id, IDatabase db)
        {
			try
			{
				object[] args = new object[] {category_id, db};

				object ret = Executor.Run("afz", "h", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as EntityID;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetParentCategoryID, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets a list of all user access details for a category
		/// </summary>
		public static List<UserAccessInfo> GetAllUserAccess(EntityID category_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {category_id, db};

				object ret = Executor.Run("afz", "g", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<UserAccessInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetAllUserAccess, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets a list of all role access details for a category
		/// </summary>
		public static List<RoleAccessInfo> GetAllRoleAccess(EntityID category_id, IDatabase db)
		{
			// The three GetAll...Access methods share one shape and differ only in key and in the
			// list type used for the as conversion. A result of the wrong list type becomes null.
			try
			{
				object[] args = new object[] {category_id, db};

				object ret = Executor.Run("afz", "f", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<RoleAccessInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetAllRoleAccess, Error :-" + exception.Message);
			}
		}

		/// <summary>
		/// Gets a list of all group access details for a category
		/// </summary>
		public static List<GroupAccessInfo> GetAllGroupAccess(EntityID category_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {category_id, db};

				object ret = Executor.Run("afz", "e", new Type[] {typeof(EntityID), typeof(IDatabase)}, args);

				return ret as List<GroupAccessInfo>;
			}
			catch (Exception exception)
			{
				throw new Exception("Unable to run scripted method Category::GetAllGroupAccess, Error :-" + exception.Message);
			}
		}
	}
}
