/*
 * Exposes TDProject operations as static methods that each forward their call to Executor.Run.
 * Each call passes the fixed key "aga", a short key of its own, an array of the declared parameter
 * types and an object array of the boxed arguments in the same order. The methods share no state
 * and need no call order; each call stands alone and receives the database handle it should act
 * on. Run's result comes back as object. Reference results are converted with an as-cast, so a
 * null or mismatched result becomes null, while the enum and Boolean results use an unboxing cast
 * that throws instead. Any exception inside a method, including one from those casts, is replaced
 * by a new System.Exception that names the method and keeps only the inner message text.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

// TDProject - Servertype Entities
namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class TDProject
    {
        /// <summary>
        /// Sends the project id, the attribute list and the database handle to Run in that order.
        /// The Type array must list the same three types in the same positions, so adding or
        /// reordering a parameter means editing both arrays together. Nothing is returned, so Run's
        /// result is discarded.
        /// </summary>
        public static void SetTDProjectAttributeValues( Contracts.Data.EntityID td_project_id, System.Collections.Generic.List<Contracts.Data.AttributeInfo> attribs, Contracts.Databases.IDatabase db )
        {
            try
            {
                // Each argument is cast to object so all of them fit one array. Value-type
                // arguments in the other methods are boxed at this step.
                var arguments = new object[]{ (object)td_project_id, (object)attribs, (object)db };

                Executor.Run("aga", "do", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.Collections.Generic.List<Contracts.Data.AttributeInfo>), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                // Only ee.Message goes into the new exception and the original is not attached as
                // InnerException. The caller therefore sees a plain System.Exception without the
                // original type or stack trace, and must catch System.Exception to handle a
                // failure here.
                throw new System.Exception("Unable to run scripted method TDProject::SetTDProjectAttributeValues, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns Run's result through an as-cast. If Run returns null or something that is not a
        /// List&lt;AttributeInfo&gt;, the caller gets null rather than an exception, so callers
        /// must null-check before iterating.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.AttributeInfo> GetTDProjectAttributes( Contracts.Data.EntityID project_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)db };

                var results = Executor.Run( "aga", "an", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.AttributeInfo>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectAttributes, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Unlike SetTDProjectAttributeValues, which takes a project id and a list, this takes a
        /// single AttributeInfo and the acting user's id. The argument order is attribute, user,
        /// database.
        /// </summary>
        public static void SetSystemTDProjectAttribute( Contracts.Data.AttributeInfo attribute, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)attribute, (object)user_id, (object)db };

                Executor.Run("aga", "io", new Type[]{typeof(Contracts.Data.AttributeInfo), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::SetSystemTDProjectAttribute, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Both ids are EntityID, so the Type array lists EntityID twice. If attrib_id and user_id
        /// are swapped at a call site, the code still compiles and the ids reach Run in the wrong
        /// roles.
        /// </summary>
        public static void DeleteSystemTDProjectAttribute( Contracts.Data.EntityID attrib_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)attrib_id, (object)user_id, (object)db };

                Executor.Run("aga", "g5", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::DeleteSystemTDProjectAttribute, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// The argument order is share id, user id, database. The result of Run is ignored.
        /// </summary>
        public static void UnshareElement( Contracts.Data.EntityID share_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)user_id, (object)db };

                Executor.Run("aga", "g3", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::UnshareElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// The four grant and revoke methods below share one (EntityID, EntityID, IDatabase)
        /// signature. They differ only in their second key and in whether the second id means a
        /// group or a user. The Type array cannot tell a group id from a user id, so the caller
        /// must pick the matching method.
        /// </summary>
        public static void GrantGroupAccessToSharedElement( Contracts.Data.EntityID share_id, Contracts.Data.EntityID group_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)group_id, (object)db };

                Executor.Run("aga", "g2", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GrantGroupAccessToSharedElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Same shape as GrantGroupAccessToSharedElement, but the second id is a user id and the
        /// key is "g1".
        /// </summary>
        public static void GrantUserAccessToSharedElement( Contracts.Data.EntityID share_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)user_id, (object)db };

                Executor.Run("aga", "g1", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GrantUserAccessToSharedElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Revocation counterpart of GrantGroupAccessToSharedElement with its own key. The
        /// arguments are share id, group id, database.
        /// </summary>
        public static void RevokeGroupAccessToSharedElement( Contracts.Data.EntityID share_id, Contracts.Data.EntityID group_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)group_id, (object)db };

                Executor.Run("aga", "g0", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::RevokeGroupAccessToSharedElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Revocation counterpart of GrantUserAccessToSharedElement. The arguments are share id,
        /// user id, database.
        /// </summary>
        public static void RevokeUserAccessToSharedElement( Contracts.Data.EntityID share_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)user_id, (object)db };

                Executor.Run("aga", "gz", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::RevokeUserAccessToSharedElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Passes the file id, the share name, the user id and the database, in that order. Returns
        /// the EntityID Run gives back, or null if that result is not an EntityID. A null
        /// share_name is not checked here and is passed on as null in its slot.
        /// </summary>
        public static Contracts.Data.EntityID ShareElement( Contracts.Data.EntityID file_id, System.String share_name, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)file_id, (object)share_name, (object)user_id, (object)db };

                var results = Executor.Run( "aga", "hv", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::ShareElement, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Takes five arguments, including an ILogger that is passed straight through. from_server
        /// comes before to_server, and both are strings, so swapping them at a call site would not
        /// be caught by the Type array.
        /// </summary>
        public static void PerformServerShareMigration( System.String from_server, System.String to_server, Contracts.Data.EntityID user_id, Contracts.Data.ILogger logger, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)from_server, (object)to_server, (object)user_id, (object)logger, (object)db };

                Executor.Run("aga", "jf", new Type[]{typeof(System.String), typeof(System.String), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.ILogger), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::PerformServerShareMigration, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Looks up a share by file id; GetFileIDForShare below goes the other way. A result that
        /// is not an EntityID comes back as null.
        /// </summary>
        public static Contracts.Data.EntityID GetShareIDFromFileID( Contracts.Data.EntityID file_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)file_id, (object)db };

                var results = Executor.Run( "aga", "a2", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetShareIDFromFileID, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Unlike most methods here, the database handle is not last. The order is project id,
        /// database, client, and the Type array follows that same order.
        /// </summary>
        public static void PurgeTDProject( Contracts.Data.EntityID td_proj_id, Contracts.Databases.IDatabase db, Contracts.ServiceContracts.IClient client )
        {
            try
            {
                var arguments = new object[]{ (object)td_proj_id, (object)db, (object)client };

                Executor.Run("aga", "jt", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase), typeof(Contracts.ServiceContracts.IClient)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::PurgeTDProject, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// after_date is boxed as-is; this method does not convert its Kind or time zone. A null or
        /// non-list result comes back as null, not as an empty list.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.EntityID> GetChangedTDProjects( Contracts.Data.EntityID parent_project, System.DateTime after_date, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)parent_project, (object)after_date, (object)db };

                var results = Executor.Run( "aga", "jr", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.DateTime), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.EntityID>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetChangedTDProjects, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns an enum value rather than a reference, so the conversion below differs from the
        /// as-casts used elsewhere.
        /// </summary>
        public static Contracts.Data.TDElementType GetElementType( Contracts.Data.EntityID file_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)file_id, (object)db };

                var results = Executor.Run( "aga", "a0", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                // This is an unboxing cast. A null result raises NullReferenceException and a
                // result of an unrelated type raises InvalidCastException, and the catch wraps
                // both. A boxed value of the enum's underlying integer type also unboxes here.
                return (Contracts.Data.TDElementType)results;
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetElementType, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Reverse of GetShareIDFromFileID: a share id goes in and a file id comes back, or null if
        /// Run's result is not an EntityID.
        /// </summary>
        public static Contracts.Data.EntityID GetFileIDForShare( Contracts.Data.EntityID share_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)db };

                var results = Executor.Run( "aga", "az", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetFileIDForShare, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Resolves a folder id to a project id through Run. A null result passes through as null.
        /// </summary>
        public static Contracts.Data.EntityID GetTDProjectIDForFolder( Contracts.Data.EntityID folder_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)folder_id, (object)db };

                var results = Executor.Run( "aga", "ay", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectIDForFolder, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Overload without the out parameter, using key "hf". The overload below uses a different
        /// key, "jg".
        /// </summary>
        public static Contracts.Data.EntityID GetTDProjectForShare( Contracts.Data.EntityID share_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)share_id, (object)user_id, (object)db };

                var results = Executor.Run( "aga", "hf", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectForShare, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns the project id like the overload above, and also returns the share's file id
        /// through the out parameter.
        /// </summary>
        public static Contracts.Data.EntityID GetTDProjectForShare( Contracts.Data.EntityID share_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db, out Contracts.Data.EntityID file_id )
        {
            try
            {
                // The fourth slot starts as null and stands for the out parameter, so the array
                // has four entries to match the four types.
                var arguments = new object[]{ (object)share_id, (object)user_id, (object)db, null };

                // MakeByRefType gives EntityID&, the type reflection uses for ref and out
                // parameters, so the fourth entry describes a by-reference EntityID.
                var results = Executor.Run( "aga", "jg", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase), typeof(Contracts.Data.EntityID).MakeByRefType()}, arguments );

                // The out value is read back from arguments[3] after Run returns, so this relies
                // on Run writing into the same array it was given. If the slot still holds null or
                // a non-EntityID, file_id becomes null. If Run throws, file_id is left unassigned,
                // which C# allows because the catch block always throws.
                file_id = arguments[3] as Contracts.Data.EntityID;

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectForShare, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Overload that identifies the project by a TDProjectInfo and uses key "ja". The EntityID
        /// overload below uses "js". The two Booleans are boxed in the order project_folder, then
        /// retrieve_attributes.
        /// </summary>
        public static Contracts.Data.FileInfo GetTDProjectFileInfo( Contracts.Data.TDProjectInfo info, System.Boolean project_folder, System.String file_name, System.Boolean retrieve_attributes, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)info, (object)project_folder, (object)file_name, (object)retrieve_attributes, (object)db };

                var results = Executor.Run( "aga", "ja", new Type[]{typeof(Contracts.Data.TDProjectInfo), typeof(System.Boolean), typeof(System.String), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.FileInfo);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectFileInfo, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Same parameters as the overload above except that the project is given by id. Both
        /// Booleans are adjacent to file_name, so the order must be kept exactly.
        /// </summary>
        public static Contracts.Data.FileInfo GetTDProjectFileInfo( Contracts.Data.EntityID project_id, System.Boolean project_folder, System.String file_name, System.Boolean retrieve_attributes, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)project_folder, (object)file_name, (object)retrieve_attributes, (object)db };

                var results = Executor.Run( "aga", "js", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(System.String), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.FileInfo);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectFileInfo, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns a Boolean through an unboxing cast, not an as-cast.
        /// </summary>
        public static System.Boolean HasAttribute( Contracts.Data.EntityID project_id, Contracts.Data.EntityID attribute_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)attribute_id, (object)db };

                var results = Executor.Run( "aga", "hd", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                // A null result is not treated as false. It throws during unboxing, and the catch
                // turns that into the wrapped exception, so callers get an exception rather than
                // false.
                return (System.Boolean)results;
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::HasAttribute, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Takes the same argument shape as HasAttribute but uses its own key, and discards Run's
        /// result.
        /// </summary>
        public static void RemoveTDProjectAttribute( Contracts.Data.EntityID project_id, Contracts.Data.EntityID attribute_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)attribute_id, (object)db };

                Executor.Run("aga", "hc", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::RemoveTDProjectAttribute, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Passes eight arguments. type, from_existing, parent_is_folder and version are boxed
        /// value or enum types, and parent_is_folder says how parent_id is to be read. Returns the
        /// TDProjectInfo from Run, or null if the result is not one.
        /// </summary>
        public static Contracts.Data.TDProjectInfo CreateTDProject( System.String name, Contracts.Data.TDProjectType type, System.Boolean from_existing, Contracts.Data.EntityID parent_id, System.Boolean parent_is_folder, Contracts.Data.EntityID user_id, Contracts.Data.TDProjectVersion version, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)name, (object)type, (object)from_existing, (object)parent_id, (object)parent_is_folder, (object)user_id, (object)version, (object)db };

                var results = Executor.Run( "aga", "in", new Type[]{typeof(System.String), typeof(Contracts.Data.TDProjectType), typeof(System.Boolean), typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.TDProjectVersion), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.TDProjectInfo);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::CreateTDProject, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Takes only the user id and the database. A non-list result comes back as null.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.CheckoutEntity> GetActiveUserCheckoutsClosingRules( Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)user_id, (object)db };

                var results = Executor.Run( "aga", "av", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.CheckoutEntity>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetActiveUserCheckoutsClosingRules, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Passes the project id, the acting user id and the database. The result of Run is
        /// ignored.
        /// </summary>
        public static void ResetProjectID( Contracts.Data.EntityID td_project_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)td_project_id, (object)user_id, (object)db };

                Executor.Run("aga", "ha", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::ResetProjectID, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Takes no project id. get_initial is boxed and passed first, before the database.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.AttributeInfo> GetSystemTDProjectAttributes( System.Boolean get_initial, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)get_initial, (object)db };

                var results = Executor.Run( "aga", "br", new Type[]{typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.AttributeInfo>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetSystemTDProjectAttributes, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Looks up an attribute by name within the given project. A missing or mismatched result
        /// is null, so callers cannot tell "not found" from a result of the wrong type.
        /// </summary>
        public static Contracts.Data.AttributeInfo GetAttributeByName( Contracts.Data.EntityID proj_id, System.String attrib_name, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)proj_id, (object)attrib_name, (object)db };

                var results = Executor.Run( "aga", "dl", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.AttributeInfo);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetAttributeByName, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// retrieve_attributes is boxed as the second argument. The TDProjectInfo comes back
        /// through an as-cast, so it may be null.
        /// </summary>
        public static Contracts.Data.TDProjectInfo GetTDProjectInfo( Contracts.Data.EntityID proj_id, System.Boolean retrieve_attributes, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)proj_id, (object)retrieve_attributes, (object)db };

                var results = Executor.Run( "aga", "s", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.TDProjectInfo);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectInfo, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Passes six arguments. version is an Int32 and change_type an enum, and both are boxed.
        /// Returns the EntityID produced by Run, or null.
        /// </summary>
        public static Contracts.Data.EntityID CreateTDProjectChange( Contracts.Data.EntityID td_project_id, System.Int32 version, Contracts.Data.TDProjectChangeType change_type, Contracts.Data.EntityID contact_id, System.String description, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)td_project_id, (object)version, (object)change_type, (object)contact_id, (object)description, (object)db };

                var results = Executor.Run( "aga", "jh", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.Int32), typeof(Contracts.Data.TDProjectChangeType), typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::CreateTDProjectChange, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// The order is project id, user id, description, database. The result of Run is discarded.
        /// </summary>
        public static void CreateSnapshot( Contracts.Data.EntityID td_project_id, Contracts.Data.EntityID user_id, System.String desc, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)td_project_id, (object)user_id, (object)desc, (object)db };

                Executor.Run("aga", "i2", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::CreateSnapshot, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Same argument layout as the parent-related part of CreateTDProject: parent id, then the
        /// parent_is_folder flag, then the project name.
        /// </summary>
        public static Contracts.Data.EntityID GetTDProjectID( Contracts.Data.EntityID parent_id, System.Boolean parent_is_folder, System.String project_name, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)parent_id, (object)parent_is_folder, (object)project_name, (object)db };

                var results = Executor.Run( "aga", "jc", new Type[]{typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(System.String), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetTDProjectID, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns role access entries for a project. A null or mismatched result comes back as
        /// null, not as an empty list.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.RoleAccessInfo> GetAllRoleAccess( Contracts.Data.EntityID project_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)db };

                var results = Executor.Run( "aga", "aq", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.RoleAccessInfo>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetAllRoleAccess, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Same layout as GetAllRoleAccess with a different key and element type. A null or
        /// mismatched result comes back as null.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.UserAccessInfo> GetAllUserAccess( Contracts.Data.EntityID project_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)db };

                var results = Executor.Run( "aga", "ap", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.UserAccessInfo>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method TDProject::GetAllUserAccess, Error :-" + ee.Message);
            }
        }
    }
}
