/*
 * Exposes folder operations as static methods that hold no logic of their own. Each method packs
 * its parameters into an object array, builds a Type array in the same order, and passes both to
 * Executor.Run with the fixed key "ah8" and a short key of its own. Reference-type results are
 * converted with `as`, so a null or mismatched result quietly becomes null. Bool, int, long,
 * RoleAccessType and FolderType results use a direct cast, which throws on a result of another
 * type. Any exception is replaced by a new Exception naming Folder::method plus the original
 * message; the class keeps no state, so calls need no order here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Activities;

using Serialization = System.Runtime.Serialization;
using Reflection = System.Reflection;

using Contracts;
using Contracts.Data;
using Contracts.ServiceContracts;
using Contracts.Databases;

namespace SynergyServerScripting.Entities {
		/// <summary>
		/// Static class with no fields: nothing is cached or shared between calls, and the only
		/// state touched is whatever the caller passes in, mainly the IDatabase.
		/// </summary>
		[Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
		public static class Folder {

        /// <summary>
        /// Overload taking three values plus db, sent under key "jn". The overload near the end of
        /// the class adds a nullable constraint id and uses key "la". Any value Executor.Run
        /// returns is discarded.
        /// </summary>
        public static void AddChangeAttribute( EntityID folder_id, EntityID attribute_id, bool optional, IDatabase db) {

			try
			{
            // methodArgs and argsTypes must stay aligned position by position; reordering or
            // adding a parameter means changing both arrays the same way, or the types sent no
            // longer describe the values.
            var methodArgs = new object[] { folder_id, attribute_id, optional, db };
				// Types are spelled out rather than read with GetType on each value, so a null
				// folder_id or attribute_id still travels with a declared type of EntityID.
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				// Both keys are passed as opaque strings; the Type array lets Executor.Run tell
				// this call apart from the other overload of the same public name.
				Executor.Run("ah8", "jn", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				// Only e.Message is kept: the new Exception has no InnerException, so the original
				// type and stack trace are not available to callers above this point.
				throw new Exception("Unable to run scripted method Folder::AddChangeAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Three-argument-plus-db variant of GetSubFolders, sent under key "gp"; the overload below
        /// adds folder_version and goes to "ln" instead.
        /// </summary>
        public static List<ProjectFolder> GetSubFolders( EntityID folder_id, bool retrieve_attributes, bool ignore_deleted_managed_folders, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, retrieve_attributes, ignore_deleted_managed_folders, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "gp", argsTypes, methodArgs);
				// `as` yields null both when Executor.Run returns null and when it returns
				// something other than a List<ProjectFolder>, so callers cannot tell those cases
				// apart.
				return result as List<ProjectFolder>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetSubFolders, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Result is unboxed with (bool), unlike the `as` conversions elsewhere. A null result
        /// throws NullReferenceException and a non-bool throws InvalidCastException, and both are
        /// rewrapped by the catch.
        /// </summary>
        public static bool DoesFolderHaveIssuedFiles( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ax", argsTypes, methodArgs);
				return (bool)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::DoesFolderHaveIssuedFiles, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same leading parameters as the GetSubFolders above plus an int version. The boxed int
        /// sits at index 3, matching typeof(int) in argsTypes.
        /// </summary>
        public static List<ProjectFolder> GetSubFolders( EntityID folder_id, bool retrieve_attributes, bool ignore_deleted_managed_folders, int folder_version, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, retrieve_attributes, ignore_deleted_managed_folders, folder_version, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(int), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ln", argsTypes, methodArgs);
				return result as List<ProjectFolder>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetSubFolders, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Returns only IDs, as a List&lt;EntityID&gt; under key "aw"; a result of any other
        /// collection type, such as an EntityID[] array, converts to null.
        /// </summary>
        public static List<EntityID> GetSubFolderIDs( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "aw", argsTypes, methodArgs);
				return result as List<EntityID>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetSubFolderIDs, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Note the order: the name string comes before folder_id, and argsTypes mirrors that with
        /// String first.
        /// </summary>
        public static EntityID GetTDProjectID( String name, EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { name, folder_id, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ew", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetTDProjectID, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Lookup by name under a parent, key "lc". ignore_deleted_managed_folders is forwarded as
        /// a boxed bool without being checked here.
        /// </summary>
        public static EntityID GetSubFolder( EntityID folder_id, String folder_name, bool ignore_deleted_managed_folders, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, folder_name, ignore_deleted_managed_folders, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(String), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "lc", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetSubFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Single-folder fetch, key "t". retrieve_attributes is only forwarded, so whatever it
        /// changes happens inside Executor.Run.
        /// </summary>
        public static ProjectFolder GetFolder( EntityID folder_id, bool retrieve_attributes, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, retrieve_attributes, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "t", argsTypes, methodArgs);
				return result as ProjectFolder;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Returns whatever EntityID Executor.Run yields for key "av"; a null result reaches the
        /// caller as null rather than as an exception.
        /// </summary>
        public static EntityID GetParentFolderID( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "av", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetParentFolderID, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Takes a project_id rather than a folder_id as its first argument; the list is converted
        /// with `as`, so an empty list and a null result are both possible returns.
        /// </summary>
        public static List<ProjectFolder> GetProjectRootFolders( EntityID project_id, bool retrieve_attributes, IDatabase db) {

			try
			{
            var methodArgs = new object[] { project_id, retrieve_attributes, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "s", argsTypes, methodArgs);
				return result as List<ProjectFolder>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetProjectRootFolders, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// ID-only counterpart of GetProjectRootFolders, with no retrieve_attributes flag, sent
        /// under key "au".
        /// </summary>
        public static List<EntityID> GetProjectRootFolderIDs( EntityID project_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { project_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "au", argsTypes, methodArgs);
				return result as List<EntityID>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetProjectRootFolderIDs, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// folder_name leads the argument list here, ahead of project_id, unlike most methods in
        /// this class where the ID comes first.
        /// </summary>
        public static ProjectFolder GetProjectRootFolder( String folder_name, EntityID project_id, bool retrieve_attributes, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_name, project_id, retrieve_attributes, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "lk", argsTypes, methodArgs);
				return result as ProjectFolder;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetProjectRootFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Widest creation call in the class: eight arguments, including a FolderType value and a
        /// contact_id. The new EntityID is taken from the result with `as`, so a non-EntityID
        /// result gives null.
        /// </summary>
        public static EntityID CreateFolder( String folder_name, EntityID parent_folder, EntityID project_id, bool inherit_permissions, bool inherit_file_attribs, FolderType folder_type, EntityID contact_id, IDatabase db) {

			try
			{
            // Order here is name, parent, project, two inherit flags, type, contact, db; argsTypes
            // on the next line must list the same eight types in this sequence.
            var methodArgs = new object[] { folder_name, parent_folder, project_id, inherit_permissions, inherit_file_attribs, folder_type, contact_id, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(EntityID), typeof(EntityID), typeof(bool), typeof(bool), typeof(FolderType), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "l5", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::CreateFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Two overloads of GetFolderIDFromPath exist: this one scopes the path with project_id and
        /// uses key "ev", while the next omits it and uses "d1".
        /// </summary>
        public static EntityID GetFolderIDFromPath( String path, EntityID project_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { path, project_id, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ev", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderIDFromPath, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Path-only overload; the path string is forwarded unchanged, with no trimming or
        /// validation in this method.
        /// </summary>
        public static EntityID GetFolderIDFromPath( String path, IDatabase db) {

			try
			{
            var methodArgs = new object[] { path, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "d1", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderIDFromPath, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Lookup by name and parent folder under key "eu". Compare GetSubFolder, which takes the
        /// same two IDs in the opposite argument order plus a flag.
        /// </summary>
        public static EntityID GetFolderID( String folder_name, EntityID parent_folder, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_name, parent_folder, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "eu", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderID, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Unboxes the result as bool, so Executor.Run must return a boxed bool for key "as"; any
        /// other value surfaces as the wrapped exception.
        /// </summary>
        public static bool InheritsFromParent( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "as", argsTypes, methodArgs);
				return (bool)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::InheritsFromParent, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Two-ID overload of GetUserAccess under key "ha"; the result is cast directly to
        /// RoleAccessType, so a mismatched result throws instead of giving a default.
        /// </summary>
        public static RoleAccessType GetUserAccess( EntityID folder_id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ha", argsTypes, methodArgs);
				return (RoleAccessType)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetUserAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Overload that also takes group and project-role ID lists, key "lh". The lists are placed
        /// in the array as references, and nothing in this method copies or checks them for null.
        /// </summary>
        public static RoleAccessType GetUserAccess( EntityID folder_id, EntityID user_id, List<EntityID> groups, List<EntityID> project_roles, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, groups, project_roles, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(List<EntityID>), typeof(List<EntityID>), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "lh", argsTypes, methodArgs);
				return (RoleAccessType)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetUserAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Key "ar", with the EntityID result converted by `as`; compare GetProjectID further down,
        /// which has the same parameters but key "a4".
        /// </summary>
        public static EntityID GetProjectIDForRootFolder( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ar", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetProjectIDForRootFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The file name is passed as given; the boolean result must come back boxed or the
        /// unboxing cast throws.
        /// </summary>
        public static bool ContainsFile( EntityID folder_id, String file_name, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, file_name, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(String), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "dl", argsTypes, methodArgs);
				return (bool)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::ContainsFile, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Folder-level attribute list under key "aq". Unlike GetFolderFileAttributes, there is no
        /// get_initial flag to forward.
        /// </summary>
        public static List<AttributeInfo> GetFolderAttributes( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "aq", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Passes an AttributeInfo object and a list of extensions by reference, together with
        /// user_id. Returns nothing, and no value from Executor.Run is read back.
        /// </summary>
        public static void SetFolderFileAttribute( EntityID folder_id, AttributeInfo info, List<string> extensions, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, info, extensions, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(AttributeInfo), typeof(List<string>), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "mz", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderFileAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Extensions come back as List&lt;string&gt;; if Executor.Run returns a string[] instead,
        /// `as` turns it into null.
        /// </summary>
        public static List<string> GetFolderFileAttributeExtensions( EntityID folder_id, EntityID attrib_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attrib_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "g9", argsTypes, methodArgs);
				return result as List<string>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileAttributeExtensions, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The conversion needs exactly Dictionary&lt;AttributeInfo, List&lt;string&gt;&gt; or a
        /// subclass. For example, a Dictionary&lt;AttributeInfo, IList&lt;string&gt;&gt; would not
        /// match and this method would return null.
        /// </summary>
        public static Dictionary<AttributeInfo, List<string>> GetFolderFileAttributesAndExtensions( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ap", argsTypes, methodArgs);
				return result as Dictionary<AttributeInfo, List<string>>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileAttributesAndExtensions, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Sibling of SetFolderAttribute with identical parameter types; only the key, "lx" here
        /// and "lw" there, distinguishes the two calls.
        /// </summary>
        public static void SetFolderFileChangeAttribute( EntityID folder_id, AttributeInfo info, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, info, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(AttributeInfo), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "lx", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderFileChangeAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Three EntityIDs in a row: folder, attribute, then user. Swapping any two still matches
        /// argsTypes, so the order must be kept by callers.
        /// </summary>
        public static void RemoveFolderAttribute( EntityID folder_id, EntityID attribute_id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribute_id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "if", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::RemoveFolderAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Key "lw". The info object is passed by reference, so any change Executor.Run makes to it
        /// is visible to the caller after return.
        /// </summary>
        public static void SetFolderAttribute( EntityID folder_id, AttributeInfo info, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, info, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(AttributeInfo), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "lw", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderAttribute, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Two flags, get_initial and check_parent, are forwarded in that order as boxed bools at
        /// indexes 1 and 2.
        /// </summary>
        public static List<AttributeInfo> GetFolderFileChangeAttributes( EntityID folder_id, bool get_initial, bool check_parent, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, get_initial, check_parent, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "go", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileChangeAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The only method here taking a TDConnectionContext, which is forwarded at index 2 between
        /// user_id and db.
        /// </summary>
        public static List<EntityID> GetVisibleTDProjects( EntityID folder_id, EntityID user_id, TDConnectionContext context, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, context, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(TDConnectionContext), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "lr", argsTypes, methodArgs);
				return result as List<EntityID>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetVisibleTDProjects, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Unlike the rest of the class, this method takes src_db instead of db and also takes an
        /// IClient. Seven arguments go to key "l6", and the new ID comes back via `as`.
        /// </summary>
        public static EntityID ReplicateFolder( ProjectFolder info, EntityID parent_folder_id, EntityID new_project, bool is_root_folder, EntityID user_id, IDatabase src_db, IClient client) {

			try
			{
            var methodArgs = new object[] { info, parent_folder_id, new_project, is_root_folder, user_id, src_db, client };
				Type[] argsTypes = new Type[] { typeof(ProjectFolder), typeof(EntityID), typeof(EntityID), typeof(bool), typeof(EntityID), typeof(IDatabase), typeof(IClient) };
         
				object result = Executor.Run("ah8", "l6", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::ReplicateFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Returns a CheckOutInfo or null; a null result is not turned into an error, so callers
        /// must handle the null themselves.
        /// </summary>
        public static CheckOutInfo GetActiveCheckout( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ao", argsTypes, methodArgs);
				return result as CheckOutInfo;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetActiveCheckout, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Nine arguments, the most of any method here. db sits at index 7 rather than last,
        /// followed by the states dictionary, and argsTypes follows the same order.
        /// </summary>
        public static EntityID CheckInFolder( EntityID folder_id, bool keep_check_out, EntityID user_id, bool recursive, String description, int version, bool parent_is_deleted, IDatabase db, Dictionary<EntityID, FolderState> states) {

			try
			{
            // The states dictionary is placed in the array by reference, so entries Executor.Run
            // adds or changes are seen by the caller.
            var methodArgs = new object[] { folder_id, keep_check_out, user_id, recursive, description, version, parent_is_deleted, db, states };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(EntityID), typeof(bool), typeof(String), typeof(int), typeof(bool), typeof(IDatabase), typeof(Dictionary<EntityID, FolderState>) };
         
				object result = Executor.Run("ah8", "mx", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::CheckInFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// version is a plain int boxed at index 1; no range check is made here, so values such as
        /// 0 or negatives are forwarded unchanged.
        /// </summary>
        public static List<EntityID> GetFileChangesForManagedFolder( EntityID folder_id, int version, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, version, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(int), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ca", argsTypes, methodArgs);
				return result as List<EntityID>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFileChangesForManagedFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Six arguments, key "mk". The FolderState value is boxed at index 4, just before db.
        /// </summary>
        public static EntityID CreateManagedFolderChange( EntityID folder_id, int version, EntityID user_id, String description, FolderState state, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, version, user_id, description, state, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(int), typeof(EntityID), typeof(String), typeof(FolderState), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "mk", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::CreateManagedFolderChange, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same argument shape as GetFileChangesForManagedFolder, an ID, an int and db, but with
        /// key "b9" and a single EntityID result.
        /// </summary>
        public static EntityID GetFolderChangeID( EntityID folder_id, int version, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, version, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(int), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "b9", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderChangeID, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Unboxing with (int) needs a boxed Int32 exactly. A boxed long such as 3L would throw
        /// InvalidCastException here, even though the number fits.
        /// </summary>
        public static int GetLatestVersion( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "am", argsTypes, methodArgs);
				return (int)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetLatestVersion, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// client_machine_id is a string passed as given; the CheckOutInfo result is converted with
        /// `as`, so null is a possible return.
        /// </summary>
        public static CheckOutInfo CheckoutFolder( EntityID folder_id, EntityID user_id, bool recursive, string client_machine_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, recursive, client_machine_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(string), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "li", argsTypes, methodArgs);
				return result as CheckOutInfo;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::CheckoutFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Sends the whole attribs list as one reference under key "do". The list's elements are
        /// not examined here.
        /// </summary>
        public static void SetFolderAttributeValues( EntityID folder_id, List<AttributeInfo> attribs, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribs, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(List<AttributeInfo>), typeof(IDatabase) };
         
				Executor.Run("ah8", "do", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderAttributeValues, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The result must be a Queue&lt;EntityPathPart&gt;; a list or array of parts would convert
        /// to null. The first argument is named id, not folder_id.
        /// </summary>
        public static Queue<EntityPathPart> GetEntityPath( EntityID id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "hf", argsTypes, methodArgs);
				return result as Queue<EntityPathPart>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetEntityPath, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Void call under key "z"; recursive is forwarded as a boxed bool and is not read by this
        /// method.
        /// </summary>
        public static void RegenAllFilePreviews( EntityID folder_id, bool recursive, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, recursive, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "z", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::RegenAllFilePreviews, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The two ref dictionaries are stored in the array as their current references, typed
        /// plainly rather than by-ref, and nothing is read back afterwards. The caller therefore
        /// sees changes made inside those same dictionary objects.
        /// </summary>
        public static void ExportFolder( EntityID folder_id, bool recursive, bool all_file_versions, bool include_deleted_files, string parent_dir, EntityID user_id, IDatabase db, IClient client, ref Dictionary<EntityID, string> exported_td_projs, ref Dictionary<EntityID, string> exported_files) {

			try
			{
            // Ten values, with db and client at indexes 6 and 7 and the two dictionaries last,
            // matching the order of argsTypes below.
            var methodArgs = new object[] { folder_id, recursive, all_file_versions, include_deleted_files, parent_dir, user_id, db, client, exported_td_projs, exported_files };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(EntityID), typeof(IDatabase), typeof(IClient), typeof(Dictionary<EntityID, string>), typeof(Dictionary<EntityID, string>) };
         
				Executor.Run("ah8", "ll", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::ExportFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The only method passing chars: start_char and end_char are boxed at indexes 3 and 4, and
        /// argsTypes lists typeof(char) for both.
        /// </summary>
        public static List<string> GetFolderFileNames( EntityID folder_id, EntityID user_id, string pattern, char start_char, char end_char, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, pattern, start_char, end_char, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(string), typeof(char), typeof(char), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "lq", argsTypes, methodArgs);
				return result as List<string>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileNames, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// (long) unboxing needs a boxed Int64 exactly. If Executor.Run returned a boxed int 5, the
        /// cast would throw InvalidCastException, which is then rewrapped.
        /// </summary>
        public static long GetFileCount( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "bf", argsTypes, methodArgs);
				return (long)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFileCount, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Results come back through two out parameters rather than a return value. Because the
        /// catch always throws, the out parameters only need assigning on the success path.
        /// </summary>
        public static void GetPopularAttributes( double popularity_ratio, EntityID folder_id, bool wants_change_attribs, IDatabase db, out Dictionary<EntityID, AttributeInfo> file_attribs, out Dictionary<EntityID, AttributeInfo> change_attribs) {

			try
			{
            // Slots 4 and 5 start as null placeholders; they exist only so the by-ref results have
            // a place in the array.
            var methodArgs = new object[] { popularity_ratio, folder_id, wants_change_attribs, db, null, null };
				// MakeByRefType marks the last two types as by-ref, the way reflection describes
				// out parameters, so these types match a method with out arguments.
				Type[] argsTypes = new Type[] { typeof(double), typeof(EntityID), typeof(bool), typeof(IDatabase), typeof(Dictionary<EntityID, AttributeInfo>).MakeByRefType(), typeof(Dictionary<EntityID, AttributeInfo>).MakeByRefType() };
         
				Executor.Run("ah8", "lf", argsTypes, methodArgs);
				// Reads the out values back from the same array after the call, so Executor.Run
				// must write them into methodArgs[4] and [5]; `as` turns a missing or mistyped
				// value into null.
				file_attribs = methodArgs[4] as Dictionary<EntityID, AttributeInfo>;
				change_attribs = methodArgs[5] as Dictionary<EntityID, AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetPopularAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same shape as GetLatestVersion, ID and db with an int result, but key "be"; the same
        /// exact-Int32 unboxing rule applies.
        /// </summary>
        public static int GetCurrentManagedFolderVersion( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "be", argsTypes, methodArgs);
				return (int)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetCurrentManagedFolderVersion, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Takes only the database, with no folder or user ID, so whatever it affects is decided
        /// inside Executor.Run for key "l".
        /// </summary>
        public static void ClearUserFolderLayouts( IDatabase db) {

			try
			{
            var methodArgs = new object[] { db };
				Type[] argsTypes = new Type[] { typeof(IDatabase) };
         
				Executor.Run("ah8", "l", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::ClearUserFolderLayouts, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Takes both an IClient and the IDatabase; the recursive and purge_files flags are
        /// forwarded in that order at indexes 1 and 2.
        /// </summary>
        public static void PurgeFolder( EntityID folder_id, bool recursive, bool purge_files, IDatabase db, IClient client) {

			try
			{
            var methodArgs = new object[] { folder_id, recursive, purge_files, db, client };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase), typeof(IClient) };
         
				Executor.Run("ah8", "lz", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::PurgeFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Sets a FolderType with a recursive flag and user_id; compare GetFolderType below, which
        /// reads the type back through key "bc".
        /// </summary>
        public static void SetFolderType( EntityID folder_id, FolderType type, bool recursive, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, type, recursive, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(FolderType), typeof(bool), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "l8", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderType, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Minimal void call with folder_id and db only, key "bd"; no CheckOutInfo is needed or
        /// returned.
        /// </summary>
        public static void CancelCheckOut( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "bd", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::CancelCheckOut, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Direct cast to FolderType, so a result of another type throws and is rewrapped rather
        /// than producing a default value.
        /// </summary>
        public static FolderType GetFolderType( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "bc", argsTypes, methodArgs);
				return (FolderType)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderType, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The name comes back via `as string`; a non-string result such as a char array gives
        /// null.
        /// </summary>
        public static string GetFolderName( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ba", argsTypes, methodArgs);
				return result as string;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderName, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The first argument is named project_id even though the method is on Folder; it is
        /// forwarded at index 0 exactly as given.
        /// </summary>
        public static AttributeValue GetFolderAttributeValue( EntityID project_id, string attrib_name, IDatabase db) {

			try
			{
            var methodArgs = new object[] { project_id, attrib_name, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(string), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "dn", argsTypes, methodArgs);
				return result as AttributeValue;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderAttributeValue, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// First of six Index overloads, and the only one with just a single flag on a folder ID.
        /// Each overload reaches its own key; this one uses "y".
        /// </summary>
        public static void Index( EntityID folder_id, bool index_folders, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, index_folders, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "y", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Adds index_files to the previous overload and switches to key "gq"; both still take an
        /// EntityID rather than a ProjectFolder.
        /// </summary>
        public static void Index( EntityID folder_id, bool index_folders, bool index_files, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, index_folders, index_files, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "gq", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// From here the Index overloads take a ProjectFolder object instead of an ID, so the
        /// caller must already hold the loaded folder.
        /// </summary>
        public static void Index( ProjectFolder info, bool index_sub_folders, IDatabase db) {

			try
			{
            var methodArgs = new object[] { info, index_sub_folders, db };
				Type[] argsTypes = new Type[] { typeof(ProjectFolder), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "lu", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Adds a parent_ids list, key "l7". The next overload has the same parameters plus an
        /// index_now flag before db.
        /// </summary>
        public static void Index( ProjectFolder info, bool index_sub_folders, bool index_files, List<EntityID> parent_ids, IDatabase db) {

			try
			{
            var methodArgs = new object[] { info, index_sub_folders, index_files, parent_ids, db };
				Type[] argsTypes = new Type[] { typeof(ProjectFolder), typeof(bool), typeof(bool), typeof(List<EntityID>), typeof(IDatabase) };
         
				Executor.Run("ah8", "l7", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Largest Index overload, with six values; index_now is at index 4, just ahead of db.
        /// </summary>
        public static void Index( ProjectFolder info, bool index_sub_folders, bool index_files, List<EntityID> parent_ids, bool index_now, IDatabase db) {

			try
			{
            var methodArgs = new object[] { info, index_sub_folders, index_files, parent_ids, index_now, db };
				Type[] argsTypes = new Type[] { typeof(ProjectFolder), typeof(bool), typeof(bool), typeof(List<EntityID>), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "me", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same as the "l7" overload minus parent_ids, sent to key "mu"; overload resolution in C#
        /// picks this one when no list is supplied.
        /// </summary>
        public static void Index( ProjectFolder info, bool index_sub_folders, bool index_files, IDatabase db) {

			try
			{
            var methodArgs = new object[] { info, index_sub_folders, index_files, db };
				Type[] argsTypes = new Type[] { typeof(ProjectFolder), typeof(bool), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "mu", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::Index, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The only method here taking an EntityAttributeCache, passed last by reference, so
        /// entries Executor.Run stores in it persist for the caller.
        /// </summary>
        public static List<SourcedAttributeInfo> FlattenAttributes( EntityID folder_id, bool include_folder_attribs, bool include_projects, IDatabase db, EntityAttributeCache cache) {

			try
			{
            var methodArgs = new object[] { folder_id, include_folder_attribs, include_projects, db, cache };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase), typeof(EntityAttributeCache) };
         
				object result = Executor.Run("ah8", "ma", argsTypes, methodArgs);
				return result as List<SourcedAttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::FlattenAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Two-flag-free overload of GetFolderFileAttributes, key "x". The next overload inserts an
        /// extension string before get_initial and uses "le".
        /// </summary>
        public static List<AttributeInfo> GetFolderFileAttributes( EntityID folder_id, bool get_initial, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, get_initial, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "x", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileAttributes, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Its parameter types are identical to GetFolderFileAttributesWithInheritance below; only
        /// the key, "le" versus "ld", separates them.
        /// </summary>
        public static List<AttributeInfo> GetFolderFileAttributes( EntityID folder_id, string ext, bool get_initial, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, ext, get_initial, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(string), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "le", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// ext and get_initial are forwarded unchanged under key "ld"; the list is converted with
        /// `as`, so null is possible.
        /// </summary>
        public static List<AttributeInfo> GetFolderFileAttributesWithInheritance( EntityID folder_id, string ext, bool get_initial, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, ext, get_initial, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(string), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ld", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileAttributesWithInheritance, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Three EntityIDs in folder, attribute, user order, key "ih". RemoveFolderFileAttribute
        /// below has the same shape with key "ig".
        /// </summary>
        public static void RemoveFolderFileChangeAttribute( EntityID folder_id, EntityID attribute_id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribute_id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "ih", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::RemoveFolderFileChangeAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Void; any error from Executor.Run surfaces only as the wrapped Exception, since nothing
        /// is returned to signal failure.
        /// </summary>
        public static void RemoveFolderFileAttribute( EntityID folder_id, EntityID attribute_id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribute_id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "ig", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::RemoveFolderFileAttribute, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Takes only a name string and db, with no folder ID, even though it lives on Folder.
        /// </summary>
        public static List<AttributeInfo> FindAttributesByName( String name, IDatabase db) {

			try
			{
            var methodArgs = new object[] { name, db };
				Type[] argsTypes = new Type[] { typeof(String), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "d2", argsTypes, methodArgs);
				return result as List<AttributeInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::FindAttributesByName, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// First of three setters sharing one shape, an ID, a target ID, allowed and denied
        /// RoleAccessType values, then db; they differ only by key, "j9" here.
        /// </summary>
        public static void SetUserAccess( EntityID folder_id, EntityID user_id, RoleAccessType allowed, RoleAccessType denied, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, allowed, denied, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(RoleAccessType), typeof(RoleAccessType), typeof(IDatabase) };
         
				Executor.Run("ah8", "j9", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetUserAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Group variant of the access setter, key "j8"; the allowed and denied values are boxed in
        /// that order at indexes 2 and 3.
        /// </summary>
        public static void SetGroupAccess( EntityID folder_id, EntityID group_id, RoleAccessType allowed, RoleAccessType denied, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, group_id, allowed, denied, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(RoleAccessType), typeof(RoleAccessType), typeof(IDatabase) };
         
				Executor.Run("ah8", "j8", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetGroupAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Role variant, key "j7". Passing a user or group ID here still matches argsTypes, because
        /// all of them are typed as EntityID.
        /// </summary>
        public static void SetRoleAccess( EntityID folder_id, EntityID role_id, RoleAccessType allowed, RoleAccessType denied, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, role_id, allowed, denied, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(RoleAccessType), typeof(RoleAccessType), typeof(IDatabase) };
         
				Executor.Run("ah8", "j7", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetRoleAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Reads one group's access under key "hd"; the direct cast means a result of another type
        /// throws rather than defaulting.
        /// </summary>
        public static RoleAccessType GetGroupAccess( EntityID folder_id, EntityID group_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, group_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "hd", argsTypes, methodArgs);
				return (RoleAccessType)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetGroupAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same parameters and return type as GetGroupAccess; the only difference in this method is
        /// the key "hc".
        /// </summary>
        public static RoleAccessType GetGroupAccessOld( EntityID folder_id, EntityID group_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, group_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "hc", argsTypes, methodArgs);
				return (RoleAccessType)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetGroupAccessOld, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Returns List&lt;UserAccessInfo&gt; via `as`; the three GetAll*Access methods use keys
        /// "a7", "a6" and "a5" respectively.
        /// </summary>
        public static List<UserAccessInfo> GetAllUserAccess( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a7", argsTypes, methodArgs);
				return result as List<UserAccessInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetAllUserAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Group list counterpart; a result typed as a list of another access type would convert to
        /// null here.
        /// </summary>
        public static List<GroupAccessInfo> GetAllGroupAccess( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a6", argsTypes, methodArgs);
				return result as List<GroupAccessInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetAllGroupAccess, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Role list counterpart. Same argument shape as the two above: folder_id and db only.
        /// </summary>
        public static List<RoleAccessInfo> GetAllRoleAccess( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a5", argsTypes, methodArgs);
				return result as List<RoleAccessInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetAllRoleAccess, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Key "a4". Shares its parameter list with GetProjectIDForRootFolder, which uses "ar".
        /// </summary>
        public static EntityID GetProjectID( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a4", argsTypes, methodArgs);
				return result as EntityID;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetProjectID, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Adds initial_id after the optional flag; compare AddChangeAttribute, which has the same
        /// first three parameters but no initial_id.
        /// </summary>
        public static void AttachAttributeToFolder( EntityID folder_id, EntityID attribute_id, bool optional, EntityID initial_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribute_id, optional, initial_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "fw", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::AttachAttributeToFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Forwards the inherits flag under key "w". InheritsFromParent, which uses key "as", is
        /// the read call with the matching ID-and-db shape.
        /// </summary>
        public static void SetInheritsPermissions( EntityID folder_id, bool inherits, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, inherits, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "w", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetInheritsPermissions, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Same parameter types as SetInheritsPermissions; only the key, "v" versus "w", tells the
        /// two apart.
        /// </summary>
        public static void SetInheritsFileAttributes( EntityID folder_id, bool inherits, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, inherits, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				Executor.Run("ah8", "v", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetInheritsFileAttributes, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The name string is forwarded without trimming or length checks; GetFolderName reads a
        /// name back through key "ba".
        /// </summary>
        public static void SetFolderName( EntityID folder_id, string name, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, name, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(string), typeof(IDatabase) };
         
				Executor.Run("ah8", "dm", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetFolderName, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Boolean result unboxed from the "a3" call; a null result throws and becomes the wrapped
        /// Exception.
        /// </summary>
        public static bool HasFileExtensionsSet( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a3", argsTypes, methodArgs);
				return (bool)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::HasFileExtensionsSet, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Extension first, then folder_id; argsTypes follows with typeof(string) first.
        /// </summary>
        public static bool IsFileExtensionAllowed( string ext, EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { ext, folder_id, db };
				Type[] argsTypes = new Type[] { typeof(string), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ex", argsTypes, methodArgs);
				return (bool)result;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::IsFileExtensionAllowed, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Key "a2". SetAllowableFolderFileExtensions below sends a list back through key "mi".
        /// </summary>
        public static List<string> GetAllowableFileExtensions( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a2", argsTypes, methodArgs);
				return result as List<string>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetAllowableFileExtensions, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The extensions list is passed by reference; an empty list and null are both forwarded
        /// unchanged, with no check made here.
        /// </summary>
        public static void SetAllowableFolderFileExtensions( EntityID folder_id, List<string> extensions, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, extensions, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(List<string>), typeof(IDatabase) };
         
				Executor.Run("ah8", "mi", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::SetAllowableFolderFileExtensions, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Takes a user_id instead of a folder ID and returns List&lt;CheckoutEntity&gt; via `as`.
        /// </summary>
        public static List<CheckoutEntity> GetActiveUserCheckoutsClosingRules( EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "a0", argsTypes, methodArgs);
				return result as List<CheckoutEntity>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetActiveUserCheckoutsClosingRules, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// The path comes back as a string via `as`; GetFolderIDFromPath takes a path string the
        /// other way, through keys "ev" and "d1".
        /// </summary>
        public static string GetFolderPath( EntityID folder_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "ay", argsTypes, methodArgs);
				return result as string;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderPath, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// after_date is a DateTime boxed at index 3. Its Kind and time zone are passed through
        /// unchanged.
        /// </summary>
        public static List<FileInfo> GetChangedFolderFiles( EntityID folder_id, EntityID user_id, bool retrieve_attributes, DateTime after_date, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, retrieve_attributes, after_date, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(DateTime), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "l1", argsTypes, methodArgs);
				return result as List<FileInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetChangedFolderFiles, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// Overload without a user, key "u"; the next overload inserts user_id before
        /// retrieve_attributes and uses "jo".
        /// </summary>
        public static List<FileInfo> GetFolderFiles( EntityID folder_id, bool retrieve_attributes, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, retrieve_attributes, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "u", argsTypes, methodArgs);
				return result as List<FileInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFiles, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// user_id at index 1 shifts retrieve_attributes to index 2; argsTypes mirrors that, which
        /// is what separates this call from the "u" overload.
        /// </summary>
        public static List<FileInfo> GetFolderFiles( EntityID folder_id, EntityID user_id, bool retrieve_attributes, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, retrieve_attributes, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "jo", argsTypes, methodArgs);
				return result as List<FileInfo>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFiles, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// dest_is_folder is forwarded alongside destination_id, so the same EntityID parameter can
        /// carry either kind of target.
        /// </summary>
        public static void MoveFolder( EntityID folder_id, EntityID destination_id, bool dest_is_folder, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, destination_id, dest_is_folder, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(EntityID), typeof(IDatabase) };
         
				Executor.Run("ah8", "fv", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::MoveFolder, Error :-" + e.Message);
			}
        }
        /// <summary>
        /// `as IEnumerable&lt;EntityID&gt;` accepts any result implementing that interface, such as
        /// a List&lt;EntityID&gt; or an EntityID[] array, without copying it.
        /// </summary>
        public static IEnumerable<EntityID> GetFolderFileIDs( EntityID folder_id, EntityID user_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, user_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) };
         
				object result = Executor.Run("ah8", "hb", argsTypes, methodArgs);
				return result as IEnumerable<EntityID>;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::GetFolderFileIDs, Error :-" + e.Message);
			}
        }

        /// <summary>
        /// Overload with a nullable constraint. Boxing a null long? puts a null reference in the
        /// array, while 7 boxes to a plain long 7, so typeof(long?) in argsTypes is what keeps the
        /// declared type.
        /// </summary>
        public static void AddChangeAttribute( EntityID folder_id, EntityID attribute_id, bool optional, long? constraint_id, IDatabase db) {

			try
			{
            var methodArgs = new object[] { folder_id, attribute_id, optional, constraint_id, db };
				Type[] argsTypes = new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(long?), typeof(IDatabase) };
         
				Executor.Run("ah8", "la", argsTypes, methodArgs);
				return;
        
			}
			catch(Exception e){ 
				throw new Exception("Unable to run scripted method Folder::AddChangeAttribute, Error :-" + e.Message);
			}
        }
    }
}
