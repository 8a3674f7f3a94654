/*
 * Exposes web file-drop and file-publishing operations as static wrappers that forward each call
 * through Executor.Run with the class key "ac8" and a per-method key. Each method lists its
 * arguments and their declared types in matching order, then converts the returned object with
 * `as` for reference types or with an unboxing cast for Guid and Int64 results. The ID types line
 * up across methods: CreateWebFileDrop returns an EntityID of the kind CreateWebFileDropToken
 * takes, the Guid that returns fits SendWebFileDropInvitation and GetWebFileDropInfo, and the
 * Int64 from PublishFile and PublishPackage is the type DeactivatePublishedFile takes. Failures
 * are rethrown as plain Exceptions carrying the method name and the original message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts.Databases;
using Contracts.Data;
using System.Security.Cryptography;
using Contracts.ServiceContracts;
using Contracts.Responses;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class WebFileServer
    {
        /// <summary>
        /// Looks up drops by folder; a result that is not List&lt;WebFileDropInfo&gt; comes back as
        /// null.
        /// </summary>
        public static List<WebFileDropInfo> GetFolderWebDrops(EntityID folder_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(folder_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("ac8", "v", arg_types.ToArray(), args.ToArray()) as List<WebFileDropInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::GetFolderWebDrops, Error :-" + ex.Message);
            }
        }

        public static void SendWebFileDropInvitation(ContactInfo from, Guid token, WebFileDropInfo drop_info, EntityID contact_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(from);
                // Guid is a value type, so adding it to the object list boxes a copy of it.
                args.Add(token);
                args.Add(drop_info);
                args.Add(contact_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(ContactInfo));
                arg_types.Add(typeof(Guid));
                arg_types.Add(typeof(WebFileDropInfo));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                // Sends sender ContactInfo, token, drop details and recipient contact ID together;
                // no result is read back.
                Executor.Run("ac8", "x", arg_types.ToArray(), args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::SendWebFileDropInvitation, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes two EntityIDs, drop first and contact second; reversing them would still match the
        /// type list.
        /// </summary>
        public static Guid CreateWebFileDropToken(EntityID web_drop_id, EntityID contact_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(web_drop_id);
                args.Add(contact_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                object ret = Executor.Run("ac8", "bh", arg_types.ToArray(), args.ToArray());
                // Unboxing to Guid throws if the script returns null or any other type, and that
                // failure is rewrapped below.
                return (Guid)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::CreateWebFileDropToken, Error :-" + ex.Message);
            }
        }

        public static void SetWebDropAttributes(EntityID drop_id, List<AttributeInfo> attributes, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(drop_id);
                args.Add(attributes);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                // Declared as the closed type List<AttributeInfo>, matching the list passed in; a
                // null list still has its type recorded here.
                arg_types.Add(typeof(List<AttributeInfo>));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("ac8", "bd", arg_types.ToArray(), args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::SetWebDropAttributes, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// Eleven arguments, as many as PublishPackage; each Add must stay aligned with its typeof
        /// entry, and the three string slots display_name, desc and password are told apart only by
        /// position.
        /// </summary>
        public static EntityID CreateWebFileDrop(EntityID folder_id, string display_name, WebFileDropCreateMode mode, string desc, int max_size, List<string> extensions, string password, bool close_after_drop, DateTime? utc_expiry, EntityID created_by_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(folder_id);
                args.Add(display_name);
                args.Add(mode);
                args.Add(desc);
                // max_size is passed on as an int with no range check in this wrapper.
                args.Add(max_size);
                args.Add(extensions);
                args.Add(password);
                args.Add(close_after_drop);
                // Boxing a DateTime? with no value yields a null reference, and with a value
                // yields a boxed DateTime, so typeof(Nullable<DateTime>) below is the only place
                // the nullable type is recorded.
                args.Add(utc_expiry);
                args.Add(created_by_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(WebFileDropCreateMode));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(int));
                arg_types.Add(typeof(List<string>));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(Nullable<DateTime>));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                return Executor.Run("ac8", "av",
                    arg_types.ToArray(),
                    args.ToArray()) as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::CreateWebFileDrop, Error :-" + ex.Message);
            }
        }

        public static WebFileDropInfo GetWebFileDropInfo(Guid token, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(token);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(Guid));
                arg_types.Add(typeof(IDatabase));
                // Finds a drop from its Guid token; a result of any other type becomes null.
                return Executor.Run("ac8", "ap", arg_types.ToArray(), args.ToArray()) as WebFileDropInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::GetWebFileDropInfo, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// This overload adds a version number and uses key "a"; the overload without a version
        /// uses key "r", so they reach distinct script methods.
        /// </summary>
        public static void RemovePublishedFile(EntityID file_id, int version, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(file_id);
                args.Add(version);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(int));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("ac8", "a",
                    arg_types.ToArray(),
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::RemovePublishedFile, Error :-" + ex.Message);
            }
        }

        public static void RemovePublishedFile(EntityID file_id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(file_id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("ac8", "r",
                    arg_types.ToArray(),
                    args.ToArray());
            }
            catch (Exception ex)
            {
                // Both RemovePublishedFile overloads share this message, so it does not show which
                // one failed.
                throw new Exception("Unable to run scripted method WebFileServer::RemovePublishedFile, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes an Int64 rather than an EntityID, the same type PublishFile and PublishPackage
        /// return.
        /// </summary>
        public static void DeactivatePublishedFile(Int64 id, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(id);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(Int64));
                arg_types.Add(typeof(IDatabase));
                Executor.Run("ac8", "a5", 
                    arg_types.ToArray(), 
                    args.ToArray());
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::DeactivatePublishedFile, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Ten arguments: display_name, password and description are all strings, and
        /// always_show_landing_page and track_file are both bool, so each group is told apart only
        /// by position.
        /// </summary>
        public static Int64 PublishFile(string display_name, EntityID file_id, int version, string password, DateTime available, bool always_show_landing_page, EntityID created_by_id, string description, bool track_file, IDatabase db)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(display_name);
                args.Add(file_id);
                args.Add(version);
                args.Add(password);
                args.Add(available);
                args.Add(always_show_landing_page);
                args.Add(created_by_id);
                args.Add(description);
                args.Add(track_file);
                args.Add(db);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(int));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(DateTime));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IDatabase));
                object ret = Executor.Run("ac8", "bb",
                    arg_types.ToArray(),
                    args.ToArray());
                // The unboxing cast needs a boxed Int64 exactly; a boxed int, for example, would
                // throw InvalidCastException rather than widen.
                return (Int64)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::PublishFile, Error :-" + ex.Message);
            }
        }

        public static Int64 PublishPackage(string display_name, Dictionary<EntityID,int> file_ids, string password, DateTime available, bool always_show_landing_page, EntityID created_by_id, string description, bool track_file, IPublishingNamer namer, IDatabase db, IClient client)
        {
            try
            {
                List<object> args = new List<object>();
                args.Add(display_name);
                // file_ids maps each EntityID to an int and goes to the script as one argument,
                // not one per file.
                args.Add(file_ids);
                args.Add(password);
                args.Add(available);
                args.Add(always_show_landing_page);
                args.Add(created_by_id);
                args.Add(description);
                args.Add(track_file);
                // arg_types records the interface types IPublishingNamer and IClient, not the
                // runtime classes of the objects passed.
                args.Add(namer);
                // Unlike every other method here, the database is not last: db is tenth and client
                // eleventh, and the type list follows that order.
                args.Add(db);
                args.Add(client);

                List<Type> arg_types = new List<Type>();
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(Dictionary<EntityID, int>));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(DateTime));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(EntityID));
                arg_types.Add(typeof(string));
                arg_types.Add(typeof(bool));
                arg_types.Add(typeof(IPublishingNamer));
                arg_types.Add(typeof(IDatabase));
                arg_types.Add(typeof(IClient));
                object ret = Executor.Run("ac8", "ax",
                    arg_types.ToArray(),
                    args.ToArray());
                return (Int64)ret;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method WebFileServer::PublishPackage, Error :-" + ex.Message);
            }
        }
    }
}
