/*
 * Exposes user operations such as counts, IDs, attributes, passwords, and admin and job-creator
 * flags as static methods that compute nothing locally and forward each call to the scripting
 * engine through Executor.Run. Every method builds an argument list and a matching type list in
 * the same order, sends them with the class key "agd" and a per-method key, and then converts the
 * returned object with an unboxing cast or `as`. Any exception, including the one Run raises when
 * Executor.SetScriptEngine was never called, is replaced by a plain Exception whose message names
 * the method and keeps only the original message. The two lists are the whole contract with the
 * script, so their order and length must match its parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts.Databases;
using Contracts.Data;
using System.Security.Cryptography;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class User
    {
        /// <summary>
        /// Unboxes the result with (int), which requires the script to return a boxed int; a null
        /// result or a boxed long fails the cast and surfaces as the wrapped exception below.
        /// </summary>
        public static int GetNumberOfUsers(IDatabase db)
        {
            try
            {
                // Position i of args pairs with position i of arg_types; both become arrays so the
                // engine receives them as its third and fourth parameters.
                List<object> args = new List<object>();
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(IDatabase));
                // The method key "ad", together with the class key "agd", is the only thing that
                // selects which script method runs.
                object ret = Executor.Run("agd", "ad", arg_types.ToArray(), args.ToArray());
                return (int)ret;
            }
            catch (Exception ex)
            {
                // Only ex.Message is kept, so callers lose the original exception type, its stack
                // and any inner exceptions.
                throw new Exception("Unable to run scripted method User::GetNumberOfUsers, Error :-" + ex.Message);
            }
        }

        public static List<EntityID> GetAllUserIDs(IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(IDatabase));
                // `as` turns a result of any other type into null instead of throwing, so a null
                // return may mean the script returned null or returned something other than
                // List<EntityID>.
                return Executor.Run("agd", "ac", arg_types.ToArray(), args.ToArray()) as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetAllUserIDs, Error :-" + ex.Message);
            }
        }

        public static List<EntityID> GetAllSystemAdminUserIDs(IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(IDatabase));
                // Same shape as GetAllUserIDs; only the method key differs.
                return Executor.Run("agd", "ab", arg_types.ToArray(), args.ToArray()) as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetAllSystemAdminUserIDs, Error :-" + ex.Message);
            }
        }

        public static bool DoUsersRequireCustomPasswords(IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(IDatabase));
                // The result is held as object first so the unboxing happens on its own line
                // inside the try and its failure is wrapped like any other.
                object ret = Executor.Run("agd", "aa", arg_types.ToArray(), args.ToArray());
                // Unboxing to bool throws on a null result, unlike the `as` conversions used for
                // reference-type results.
                return (bool)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::DoUsersRequireCustomPasswords, Error :-" + ex.Message);
            }
        }

        public static AttributeValue GetUserAttributeValue(EntityID user_id, string attrib_name, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(attrib_name);
                args.Add(db);

                // The explicit type list matters when an argument is null: a null reference has no
                // runtime type, so only arg_types tells the engine what that slot was meant to be.
                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                // Converted with `as`, so a caller must check for null before using the
                // AttributeValue.
                return Executor.Run("agd", "s", arg_types.ToArray(), args.ToArray()) as AttributeValue;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetUserAttributeValue, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes only a name and the database, no user ID, so the lookup is not tied to any one
        /// user.
        /// </summary>
        public static List<AttributeInfo> FindAttributesByName(string name, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(name);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("agd", "t", arg_types.ToArray(), args.ToArray()) as List<AttributeInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::FindAttributesByName, Error :-" + ex.Message);
            }
        }

        public static List<EntityID> GetGroupMembership(EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // As in every method of this class, the database goes last in both lists.
                return Executor.Run("agd", "l", arg_types.ToArray(), args.ToArray()) as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetGroupMembership, Error :-" + ex.Message);
            }
        }

        public static EntityID GetUserID(string identity, ServerID server_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(identity);
                args.Add(server_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(ServerID));
                arg_types.Add(typeof(IDatabase));
                // ServerID sits between the identity string and the database; a result of another
                // type becomes null through `as`.
                return Executor.Run("agd", "p", arg_types.ToArray(), args.ToArray()) as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetUserID, Error :-" + ex.Message);
            }
        }

        public static UserInfo GetUserInfo(EntityID user_id, bool retrieve_attributes, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                // The bool is boxed into args, while arg_types still records typeof(bool) rather
                // than object.
                args.Add(retrieve_attributes);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IDatabase));
                // retrieve_attributes travels as the second argument; this wrapper does nothing
                // with it beyond passing it on.
                return Executor.Run("agd", "c", arg_types.ToArray(), args.ToArray()) as UserInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetUserInfo, Error :-" + ex.Message);
            }
        }

        public static void UpdateUser(EntityID id, string first_name, string last_name, string email, string windows_identity, IDatabase db)
        {
            try
            {
                // Four string arguments follow the ID, so arg_types cannot tell them apart; only
                // the order of the Add calls decides which value arrives as first name, last name,
                // email or Windows identity, and swapping two Adds would go unnoticed.
                List<object> args = new List<object>();
                args.Add(id);
                args.Add(first_name);
                args.Add(last_name);
                args.Add(email);
                args.Add(windows_identity);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                // The object returned by Run is ignored; success of this void call is signalled
                // only by the absence of an exception.
                Executor.Run("agd", "m",
                    arg_types.ToArray(),
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::UpdateUser, Error :-" + ex.Message);
            }
        }

        public static void SetUserPassword(EntityID user_id, string password, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                // The password string is forwarded unchanged; this wrapper does no processing of
                // it.
                args.Add(password);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("agd", "r",
                    arg_types.ToArray(),
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::SetUserPassword, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Builds a new user from contact fields and returns its ID through `as`, so a result that
        /// is not an EntityID reads as null.
        /// </summary>
        public static EntityID CreateUser(string first_name, string last_name, string email, string identity, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(first_name);
                args.Add(last_name);
                args.Add(email);
                args.Add(identity);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("agd", "ai",
                    arg_types.ToArray(),
                    args.ToArray()) as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::CreateUser, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// This overload starts from an existing contact ID and uses method key "q" instead of
        /// "ai"; both overloads report the same error text, so the message alone does not show
        /// which one failed.
        /// </summary>
        public static EntityID CreateUser(EntityID contact_id, string identity, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(contact_id);
                args.Add(identity);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("agd", "q", 
                    arg_types.ToArray(), 
                    args.ToArray()) as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::CreateUser, Error :-" + ex.Message);
            }
        }

        public static void DeleteSystemUserAttribute(EntityID attrib_id, EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                // Both leading arguments are EntityID, so swapping attrib_id and user_id would
                // still match the type list and pass the wrong IDs to the script.
                args.Add(attrib_id);
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("agd", "ah", 
                    arg_types.ToArray(), 
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::DeleteSystemUserAttribute, Error :-" + ex.Message);
            }
        }

        public static void SetSystemUserAttribute(AttributeInfo attribute, EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(attribute);
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(AttributeInfo));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // Unlike SetUserAttribute, no AttributeValue is sent, only the attribute
                // description, the user and the database.
                Executor.Run("agd", "u", 
                    arg_types.ToArray(), 
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::SetSystemUserAttribute, Error :-" + ex.Message);
            }
        }

        // retrieve all system attributes that are used to define a
        // user in the beginning.  therefore, don't return system 
        // attributes set in a standard User::SetXXXSystemAttribute based call
        public static List<AttributeInfo> GetSystemUserAttributes(bool get_initial, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(get_initial);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("agd", "v", 
                    arg_types.ToArray(), 
                    args.ToArray()) as List<AttributeInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetSystemUserAttributes, Error :-" + ex.Message);
            }
        }

        public static void RemoveUserAttribute(EntityID attribute_value_id, AttributeType type, EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(attribute_value_id);
                // The AttributeType enum value is boxed as that enum type and declared by
                // typeof(AttributeType), so the slot carries the enum rather than a plain integer.
                args.Add(type);
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(AttributeType));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // Four arguments go out and nothing is read back, even if the script produces a
                // value.
                Executor.Run("agd", "n", arg_types.ToArray(), args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::RemoveUserAttribute, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// If value is null, arg_types is the only record that this third slot holds an
        /// AttributeValue.
        /// </summary>
        public static void SetUserAttribute(AttributeInfo attrib, EntityID user_id, AttributeValue value, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(attrib);
                args.Add(user_id);
                args.Add(value);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(AttributeInfo));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(AttributeValue));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("agd", "af", arg_types.ToArray(), args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::SetUserAttribute, Error :-" + ex.Message);
            }
        }

        public static List<AttributeInfo> GetAllUserAttributes(EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // Returns the attributes for one user as List<AttributeInfo>, or null when the
                // result is of another type.
                return Executor.Run("agd", "i", arg_types.ToArray(), args.ToArray()) as List<AttributeInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::GetAllUserAttributes, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Sends the flag as a boxed bool under key "b"; IsSystemAdmin, below, uses the separate
        /// key "h".
        /// </summary>
        public static void SetSystemAdmin(EntityID user_id, bool is_admin, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(is_admin);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("agd", "b", 
                    arg_types.ToArray(), 
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::SetSystemAdmin, Error :-" + ex.Message);
            }
        }

        public static bool IsSystemAdmin(EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                object ret = Executor.Run("agd", "h", arg_types.ToArray(), args.ToArray());
                // A null or non-bool result makes this unboxing throw, which the catch turns into
                // the wrapped exception.
                return (bool)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::IsSystemAdmin, Error :-" + ex.Message);
            }
        }

        public static bool IsJobCreator(EntityID user_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // Same pattern as IsSystemAdmin under key "g", with the same failure cases for the
                // bool cast.
                object ret = Executor.Run("agd", "g", arg_types.ToArray(), args.ToArray());
                return (bool)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::IsJobCreator, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Mirror of SetSystemAdmin for the job-creator flag, using key "a".
        /// </summary>
        public static void SetJobCreator(EntityID user_id, bool is_job_creator, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(user_id);
                args.Add(is_job_creator);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("agd", "a", 
                    arg_types.ToArray(), 
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method User::SetJobCreator, Error :-" + ex.Message);
            }
        }
    }
}
