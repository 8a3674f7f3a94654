using System;
using System.Collections.Generic;
using System.Reflection;
using Contracts.Data;
using Contracts.Databases;

namespace SynergyServerScripting.Entities
{
	/// <summary>
	/// The class and every member keep their declared names at run time, so callers that look
	/// members up by name still find them.
	/// </summary>
	[Obfuscation(Exclude=true,ApplyToMembers=true)]
	public static class File
	{	
		/// <summary>
		/// Gets all File Attributes attached to a specific file on a project and folder.
		/// </summary>
		/// <param name="file_name">The file name to get attached Attributes for</param>
		/// <param name="project_id">Project id the file is curently on</param>
		/// <param name="folder_id">Folder id the file is currently in</param>
		/// <param name="db">Database to use</param>
		/// <returns>List of File Attributes</returns>
		public static List<AttributeInfo> GetAttachedFileAttributes(string file_name, EntityID project_id, EntityID folder_id, IDatabase db)
		{
			// Any failure, from the arguments, the scripted run or the result conversion, is
			// caught below and rethrown with this method's name.
			try
			{
				// The order of this array must match the type array passed to Executor.Run,
				// element for element; swapping two EntityID arguments still matches the types and
				// would go unnoticed.
				object[] args = new object[] {file_name, project_id, folder_id, db};
				// The type array names the exact parameter list, so adding, removing or reordering
				// parameters here means changing both arrays together.
				object result = 
	Executor.Run("ah6", "ky", new System.Type[] {typeof(string), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// If the result is not a List<AttributeInfo>, the 'as' cast returns null instead
				// of throwing, so callers must handle null as well as an empty list.
				return result as List<AttributeInfo>;
			}
			catch (Exception e)
			{
				// Only e.Message is kept: the original exception type, inner exception and stack
				// trace are lost. Callers can only tell failures apart by the text.
				throw new Exception("Unable to run scripted method File::GetAttachedFileAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a System file attribute extensions from a file attribute
		/// </summary>
		/// <param name="attrib_id">Attribute ID to retrieve</param>
		/// <param name="db">Database object to use</param>
		/// <returns>Returns a list of extensions for this attribute or null if not found</returns>
		public static List<string> GetSystemFileAttributeExtensions(EntityID attrib_id, IDatabase db)
		{
			// Failures here, including in the arguments, are rethrown below as a plain Exception
			// with the operation name in front.
			try
			{
				// The values must stay in the same order as the Type array below: attribute id,
				// then database.
				object[] args = new object[] {attrib_id, db};
				object result = 
	Executor.Run("ah6", "ak", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A null from the script and a result of the wrong type both come back as null,
				// which matches the documented "not found" case.
				return result as List<string>;
			}
			catch (Exception e)
			{
				// The rethrown Exception carries only the inner message, so the original exception
				// type cannot be caught by callers.
				throw new Exception("Unable to run scripted method File::GetSystemFileAttributeExtensions, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Deletes a file attribute from the system
		/// </summary>
		/// <param name="attrib_id">The file attribute to delete from the system</param>
		/// <param name="user_id">The user id deleting it</param>
		/// <param name="db">The database to delete from</param>
		public static void DeleteSystemFileAttribute(EntityID attrib_id, EntityID user_id, IDatabase db)
		{
			// Nothing is returned, so success means only that no exception was raised.
			try
			{
				// attrib_id and user_id have the same type, so swapping them here still matches
				// the type list and goes unnoticed.
				object[] args = new object[] {attrib_id, user_id, db};
				Executor.Run("ah6", "gz", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				// Callers cannot tell a missing attribute from any other failure except by the
				// message text.
				throw new Exception("Unable to run scripted method File::DeleteSystemFileAttribute, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Sets a file attribute that works across the entire system
		/// </summary>
		/// <param name="info">Information about the file attribute</param>
		/// <param name="extensions">Extensions allowed to use this attribute</param>
		/// <param name="user_id">The user who sets this file attribute</param>
		/// <param name="db">The database to store in</param>
		public static void SetSystemFileAttribute(AttributeInfo info, List<string> extensions, EntityID user_id, IDatabase db)
		{
			// The extensions list is handed to the script as the same object, so changes the
			// caller makes before the call returns may be seen by it.
			try
			{
				// Order: attribute info, extension list, user, database, matching the Type array
				// below.
				object[] args = new object[] {info, extensions, user_id, db};
				// The List<string> entry in the type array must match the declared parameter type
				// exactly; a different collection type would describe a different signature.
				Executor.Run("ah6", "kk", new System.Type[] {typeof(Contracts.Data.AttributeInfo), typeof(System.Collections.Generic.List<string>), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::SetSystemFileAttribute, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a dictionary of file attributes and extensions set in the system
		/// </summary>
		/// <param name="db">The database to get from</param>
		/// <returns>Dictionary of file attribute and extensions</returns>
		public static Dictionary<AttributeInfo, List<string>> GetSystemFileAttributesAndExtensions(IDatabase db)
		{
			// Nothing is returned on failure; the error is wrapped with the operation name.
			try
			{
				object[] args = new object[] {db};
				// With the database as the only argument, the type array has one entry.
				object result = 
	Executor.Run("ah6", "l", new System.Type[] {typeof(Contracts.Databases.IDatabase)}, args);
				// If the result is not exactly this dictionary type, the caller gets null, not an
				// exception.
				return result as Dictionary<AttributeInfo, List<string>>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetSystemFileAttributesAndExtensions, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Replicates a master file into a new folder context.  This is used to create things
		/// like custom and integration files for projects.
		/// </summary>
		/// <param name="info">The master file to replicate</param>
		/// <param name="folder_id">Folder to replicate into</param>
		/// <param name="user_id">User doing the replicate</param>
		/// <param name="db">Database to use</param>
		/// <returns>The replicated file id</returns>
		public static EntityID ReplicateFile(FileInfo info, EntityID folder_id, EntityID user_id, IDatabase db)
		{
			// The new id comes back as the result; on any failure nothing is returned and an
			// exception is thrown.
			try
			{
				// folder_id and user_id are both EntityID, so their order here is not checked by
				// the types.
				object[] args = new object[] {info, folder_id, user_id, db};
				object result = 
	Executor.Run("ah6", "kb", new System.Type[] {typeof(Contracts.Data.FileInfo), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A result that is not an EntityID becomes null, so callers should check it before
				// use.
				return result as EntityID;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::ReplicateFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Determines if the file has been issued
		/// </summary>
		/// <param name="file_id">The file to check</param>
		/// <param name="db">Database to use to check</param>
		/// <returns>Returns true if the file has been issued otherwise false (means the file is still a work in progress)</returns>
		public static bool HasFileBeenIssued(EntityID file_id, IDatabase db)
		{
			// A failure here surfaces as an exception, never as false.
			try
			{
				object[] args = new object[] {file_id, db};
				// The result is unboxed directly below, not converted with 'as'.
				object result = 
	Executor.Run("ah6", "aj", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// Unboxing a null result throws NullReferenceException, and a non-bool result
				// throws InvalidCastException. Both are caught and rewrapped, so this method never
				// returns a default false.
				return (bool)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::HasFileBeenIssued, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Performs a search and then gathers the results into a dictonary, you can specify a user to limit
		/// the search rules to
		/// </summary>
		/// <param name="query">The query to search with</param>
		/// <param name="user_id">User performing the search</param>
		/// <param name="limit_id">Limit for the user</param>
		/// <param name="limit_option">Option on what this limit is</param>
		/// <param name="inherit_attributes">Should we inherit attributes or not</param>
		/// <param name="db">Database to use</param>
		/// <param name="gatherer">Gatherer delegate to get results</param>
		public static void SearchAndGatherFiles(SearchQuery query, EntityID user_id, EntityID limit_id, SearchLimitOption limit_option, bool inherit_attributes, IDatabase db, FileGatherer gatherer)
		{
			// Results are delivered through the gatherer delegate, not a return value; how many
			// times it is called is up to the script.
			try
			{
				// Seven arguments; limit_option and inherit_attributes are boxed value types and
				// must stay at positions four and five to match the type list.
				object[] args = new object[] {query, user_id, limit_id, limit_option, inherit_attributes, db, gatherer};
				// typeof(System.Boolean) and typeof(bool) are the same type, so either spelling
				// describes this parameter.
				Executor.Run("ah6", "j4", new System.Type[] {typeof(Contracts.Data.SearchQuery), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.SearchLimitOption), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase), typeof(Contracts.Data.FileGatherer)}, args);
			}
			catch (Exception e)
			{
				// An exception thrown inside the gatherer, if it reaches this point, is also
				// wrapped and reported as a search failure.
				throw new Exception("Unable to run scripted method File::SearchAndGatherFiles, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Retrieves a set of user active checkouts with some important information
		/// </summary>
		/// <param name="user_id">User to get checkouts for</param>
		/// <param name="db">Database</param>
		/// <returns>A list of active checkouts</returns>
		public static List<CheckoutEntity> GetActiveUserCheckouts(EntityID user_id, IDatabase db)
		{
			// A failure is thrown as an exception, so it is never mixed up with an empty result.
			try
			{
				object[] args = new object[] {user_id, db};
				object result = 
	Executor.Run("ah6", "a7", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result type becomes null, so null and an empty list are both
				// possible returns.
				return result as List<CheckoutEntity>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetActiveUserCheckouts, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Performs a regeneration of a file preview.  If there is no preview generator for the file then nothing will happen.
		/// 
		/// Note: overwrites any preview that already exists for this file.
		/// </summary>
		/// <param name="file_id">The file id to regenerate the preview for</param>
		/// <param name="version">Version to regen preview for</param>
		/// <param name="db">The database to use</param>
		/// <param name="throw_error_on_failure">Whether or not we should throw errors instead of suppressing them</param>
		public static void RegenPreview(EntityID file_id, int version, IDatabase db, bool throw_error_on_failure)
		{
			// Whether errors are suppressed is decided by the script through
			// throw_error_on_failure. Anything that does reach this point is still rethrown.
			try
			{
				// version is boxed as an int and must line up with typeof(System.Int32) in the
				// type list.
				object[] args = new object[] {file_id, version, db, throw_error_on_failure};
				// This overload uses its own script entry, separate from the three-argument
				// overload below.
				Executor.Run("ah6", "kg", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Int32), typeof(Contracts.Databases.IDatabase), typeof(System.Boolean)}, args);
			}
			catch (Exception e)
			{
				// This message is the same as in the other overload, so the text does not show
				// which overload failed.
				throw new Exception("Unable to run scripted method File::RegenPreview, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Performs a regeneration of a file preview and suppresses errors on failure
		/// Note: overwrites any preview that already exists for this file.
		/// </summary>
		/// <param name="file_id">The file id to regenerate the preview for</param>
		/// <param name="version">Version to regen preview for</param>
		/// <param name="db">The database to use</param>
		public static void RegenPreview(EntityID file_id, int version, IDatabase db)
		{
			// The summary says errors are suppressed, but any exception that escapes the script is
			// still rethrown here.
			try
			{
				object[] args = new object[] {file_id, version, db};
				// Three types are listed, so this selects the overload without the error flag.
				Executor.Run("ah6", "ca", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Int32), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				// This message is the same as in the four-argument overload.
				throw new Exception("Unable to run scripted method File::RegenPreview, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the path to the file which is linked (assumes the file is a link, will error if not)
		/// </summary>
		/// <param name="file_id">The link file itself</param>
		/// <param name="db">Database to use</param>
		/// <returns>The path to the linked file which exists on the system</returns>
		public static string GetLinkedFileSourcePath(EntityID file_id, IDatabase db)
		{
			// The summary says the script errors when file_id is not a link; that error reaches
			// the caller wrapped in the Exception below.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "a3", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-string result becomes null.
				return result as string;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetLinkedFileSourcePath, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the file id which is linked (assumes the file is a source, will error if not)
		/// </summary>
		/// <param name="file_id">The link file itself</param>
		/// <param name="db">Database to use</param>
		/// <returns>The id of the linked file which exists on a project</returns>
		public static EntityID GetLinkedFileSource(EntityID file_id, IDatabase db)
		{
			// Errors from a file that is not a source arrive wrapped with the operation name.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "a2", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-EntityID result becomes null.
				return result as EntityID;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetLinkedFileSource, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Determines if the file has been linked to
		/// </summary>
		/// <param name="file_id">The file to check</param>
		/// <param name="db">Database to use</param>
		/// <returns>Returns true if linked exists, otherwise false</returns>
		public static bool HasBeenLinkedTo(EntityID file_id, IDatabase db)
		{
			// The bool is unboxed directly, so a null or non-bool result ends in the wrapped
			// exception, not false.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "a1", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// Unboxing needs a boxed bool exactly, so any other type fails and is rewrapped.
				return (bool)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::HasBeenLinkedTo, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Determines if the file is linked to another
		/// </summary>
		/// <param name="file_id">The file id to check</param>
		/// <param name="db">Database to use</param>
		/// <returns>Returns true if the file is linked to another source file, otherwise false</returns>
		public static bool IsLinkedFile(EntityID file_id, IDatabase db)
		{
			// Like HasBeenLinkedTo, a failure here surfaces as an exception, never as false.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "az", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A null or non-bool result throws and is rewrapped below.
				return (bool)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::IsLinkedFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Performs file purging, wipes the entire file out of the data store.
		/// </summary>
		/// <param name="file_id">The file id to wipe</param>
		/// <param name="purge_project_id">The project the purge is being performed from</param>
		/// <param name="db">The database to wipe it from</param>
		/// <param name="client">The client connection</param>
		public static void PurgeFile(EntityID file_id, EntityID purge_project_id, IDatabase db, Contracts.ServiceContracts.IClient client)
		{
			// The client connection is passed through so the script can use it while purging.
			try
			{
				// file_id and purge_project_id are both EntityID, so their order is not checked by
				// the types.
				object[] args = new object[] {file_id, purge_project_id, db, client};
				Executor.Run("ah6", "kj", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase), typeof(Contracts.ServiceContracts.IClient)}, args);
			}
			catch (Exception e)
			{
				// When this throws, the shown code does not say how much of the purge was done.
				throw new Exception("Unable to run scripted method File::PurgeFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Sets standard search attributes
		/// </summary>
		/// <param name="attribs">Attributes to set in the standard section</param>
		/// <param name="db">Database to use</param>
		public static void SetStandardSearchAttributes(Dictionary<EntityID, AttributeSearchContext> attribs, IDatabase db)
		{
			// The dictionary is keyed by attribute id; the key and value types in the type array
			// must match the declared parameter exactly.
			try
			{
				object[] args = new object[] {attribs, db};
				// The fully qualified generic type here describes the parameter type and must
				// match the attribs parameter.
				Executor.Run("ah6", "j2", new System.Type[] {typeof(System.Collections.Generic.Dictionary<Contracts.Data.EntityID, Contracts.Data.AttributeSearchContext>), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::SetStandardSearchAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Sets standard search attributes
		/// </summary>
		/// <param name="attribs">Attributes to set in the standard section</param>
		/// <param name="db">Database to use</param>
		public static void SetStandardFlatSearchAttributes(List<FlatSearchAttribute> attribs, IDatabase db)
		{
			// This is the flat form of SetStandardSearchAttributes and uses a different script
			// entry.
			try
			{
				object[] args = new object[] {attribs, db};
				// The type is List<FlatSearchAttribute>, not the dictionary form used above.
				Executor.Run("ah6", "km", new System.Type[] {typeof(System.Collections.Generic.List<Contracts.Data.FlatSearchAttribute>), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::SetStandardFlatSearchAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a list of standard attributes since these have a different search context.
		/// </summary>
		/// <param name="db">Database to get from</param>
		/// <returns>Set of standard attributes with their search context</returns>
		public static Dictionary<AttributeSearchContext, List<AttributeInfo>> GetStandardSearchAttributes(IDatabase db)
		{
			// The result is keyed by search context, the reverse of what
			// SetStandardSearchAttributes takes.
			try
			{
				object[] args = new object[] {db};
				object result = 
	Executor.Run("ah6", "o", new System.Type[] {typeof(Contracts.Databases.IDatabase)}, args);
				// A result of any other shape becomes null.
				return result as Dictionary<AttributeSearchContext, List<AttributeInfo>>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetStandardSearchAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a list of standard attributes since these have a different search context.
		/// </summary>
		/// <param name="db">Database to get from</param>
		/// <returns>Set of standard attributes with their search context</returns>
		public static List<FlatSearchAttribute> GetStandardFlatSearchAttributes(IDatabase db)
		{
			// This is the flat form of GetStandardSearchAttributes.
			try
			{
				object[] args = new object[] {db};
				object result = 
	Executor.Run("ah6", "n", new System.Type[] {typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<FlatSearchAttribute>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetStandardFlatSearchAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Performs addition of a file, issue the data which was captured on the client side.
		/// </summary>
		/// <param name="file_name">The file name to use uploaded file</param>
		/// <param name="folder_id">The folder to add it to</param>
		/// <param name="user_id">The user perfoming the operation</param>
		/// <param name="file_to_add">The file to add</param>
		/// <param name="change_data">The change data to indicate what the operation should be</param>
		/// <param name="add_time">The dat eand time to use to log the addition</param>
		/// <param name="db">The database to add it to</param>
		/// <returns></returns>
		public static FileInfo PerformAddFile(string file_name, EntityID folder_id, EntityID user_id, string file_to_add, FileChangeData change_data, DateTime add_time, IDatabase db)
		{
			// Nothing is returned on failure; the error is wrapped with the operation name.
			try
			{
				// file_name and file_to_add are both strings, so swapping them still matches the
				// type list. add_time is boxed as a DateTime.
				object[] args = new object[] {file_name, folder_id, user_id, file_to_add, change_data, add_time, db};
				// Seven types are listed and their order must match the argument array.
				object result = 
	Executor.Run("ah6", "k8", new System.Type[] {typeof(System.String), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Data.FileChangeData), typeof(System.DateTime), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-FileInfo result becomes null, so a null return does not prove the add
				// failed.
				return result as FileInfo;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::PerformAddFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a set of user checkouts that match folder and user id
		/// </summary>
		/// <param name="folder_id">Folder to filter with</param>
		/// <param name="user_id">User to filter with</param>
		/// <param name="db">Database to use</param>
		/// <returns>File information which is checked out based on the filters passed in.</returns>
		public static List<FileInfo> GetUserFolderCheckouts(EntityID folder_id, EntityID user_id, IDatabase db)
		{
			// folder_id comes before user_id here, unlike most methods in this class, where user
			// id follows file id.
			try
			{
				object[] args = new object[] {folder_id, user_id, db};
				object result = 
	Executor.Run("ah6", "g3", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<FileInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetUserFolderCheckouts, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a set of user checkouts on the system for a specific user
		/// </summary>
		/// <param name="user_id">User who is checked out</param>
		/// <param name="db">Database to use</param>
		/// <returns>A set of file information which represents the users current checkouts</returns>
		public static List<FileInfo> GetUserCheckouts(EntityID user_id, IDatabase db)
		{
			// A failure is thrown as an exception, never returned as an empty list.
			try
			{
				object[] args = new object[] {user_id, db};
				object result = 
	Executor.Run("ah6", "ay", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<FileInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetUserCheckouts, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Retrieves a set of files that are checked out by a user on a project.
		/// </summary>
		/// <param name="project_id">The project to filter with</param>
		/// <param name="user_id">User to search for</param>
		/// <param name="recurse_into_subprojects">Whether or not to descend into subprojects if there are any.</param>
		/// <param name="db">Database to use</param>
		/// <returns>Returns files that are checked out by the user</returns>
		public static List<FileInfo> GetUserProjectCheckouts(EntityID project_id, EntityID user_id, bool recurse_into_subprojects, IDatabase db)
		{
			// recurse_into_subprojects is boxed as a bool at position three.
			try
			{
				object[] args = new object[] {project_id, user_id, recurse_into_subprojects, db};
				object result = 
	Executor.Run("ah6", "jo", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<FileInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetUserProjectCheckouts, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Sets a user's access control to a file to override or override denied
		/// </summary>
		/// <param name="file_id">The file to set access control on</param>
		/// <param name="user_id">The user to set access control on</param>
		/// <param name="allowed">What access to allow or not</param>
		/// <param name="denied">What access not to allow or not</param>
		/// <param name="db">Database to use to perform the set</param>
		public static void SetUserAccess(EntityID file_id, EntityID user_id, RoleAccessType allowed, RoleAccessType denied, IDatabase db)
		{
			// allowed and denied have the same enum type, so swapping them still matches the type
			// list and would reverse the access granted.
			try
			{
				object[] args = new object[] {file_id, user_id, allowed, denied, db};
				// Both RoleAccessType entries must stay in allowed-then-denied order.
				Executor.Run("ah6", "j8", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.RoleAccessType), typeof(Contracts.Data.RoleAccessType), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::SetUserAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Sets a group's access control to a file to override or override denied
		/// </summary>
		/// <param name="file_id">The file to set access control on</param>
		/// <param name="group_id">The group to set access control on</param>
		/// <param name="allowed">What access to allow or not</param>
		/// <param name="denied">What access not to allow or not</param>
		/// <param name="db">Database to use to perform the set</param>
		public static void SetGroupAccess(EntityID file_id, EntityID group_id, RoleAccessType allowed, RoleAccessType denied, IDatabase db)
		{
			// As in SetUserAccess, allowed and denied must not be swapped.
			try
			{
				object[] args = new object[] {file_id, group_id, allowed, denied, db};
				// This uses a separate script entry from the user form.
				Executor.Run("ah6", "j7", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.RoleAccessType), typeof(Contracts.Data.RoleAccessType), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::SetGroupAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a group's access on a file
		/// </summary>
		/// <param name="file_id">File to use</param>
		/// <param name="group_id">Group to use</param>
		/// <param name="db">Database interface</param>
		/// <returns>The group's access on the file</returns>
		public static RoleAccessType GetGroupAccess(EntityID file_id, EntityID group_id, IDatabase db)
		{
			// The result is unboxed to RoleAccessType directly.
			try
			{
				object[] args = new object[] {file_id, group_id, db};
				object result = 
	Executor.Run("ah6", "g2", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A null result throws and is rewrapped, so no default access value is ever
				// returned by this method.
				return (RoleAccessType)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetGroupAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets all file roles that have access to a file as explicitly defined.
		/// </summary>
		/// <param name="file_id">The file to get roles access to</param>
		/// <param name="db">The database to use</param>
		/// <returns>A list of role access to the file</returns>
		public static List<RoleAccessInfo> GetAllRoleAccess(EntityID file_id, IDatabase db)
		{
			// Only explicitly defined role access is listed, according to the summary.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "ax", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<RoleAccessInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetAllRoleAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets all user access to a file
		/// </summary>
		/// <param name="file_id">The file to get user access to</param>
		/// <param name="db">The database to use</param>
		/// <returns>A list of user accesses on this file</returns>
		public static List<UserAccessInfo> GetAllUserAccess(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "aw", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<UserAccessInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetAllUserAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets all group access to a file
		/// </summary>
		/// <param name="file_id">The file to get groups access to</param>
		/// <param name="db">The database to use</param>
		/// <returns>A list of group accesses on this file</returns>
		public static List<GroupAccessInfo> GetAllGroupAccess(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "av", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<GroupAccessInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetAllGroupAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the file name for a file id.  If the file doesn't exist
		/// then an exception occurs.
		/// </summary>
		/// <param name="file_id">File to get the name of</param>
		/// <param name="db">Database to use</param>
		/// <returns>The file name</returns>
		public static string GetFileName(EntityID file_id, IDatabase db)
		{
			// The summary says a missing file raises an exception; callers see it wrapped here.
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "au", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-string result becomes null even though the summary promises an exception
				// for missing files.
				return result as string;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileName, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Finds a set of attribute for a file based on partial name match
		/// </summary>
		/// <param name="name">Name to find</param>
		/// <param name="db">Database to use</param>
		/// <returns>A set fo attributes that have this partial name match</returns>
		public static List<AttributeInfo> FindAttributesByName(string name, IDatabase db)
		{
			// How partial matching is done depends on the script.
			try
			{
				object[] args = new object[] {name, db};
				object result = 
	Executor.Run("ah6", "d4", new System.Type[] {typeof(string), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<AttributeInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::FindAttributesByName, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Flattens all attributes into a single list, this will overwrite attributes based on what is most higher priority
		/// </summary>
		/// <param name="file_id">File to flatten attribute collections for</param>
		/// <param name="include_file_attribs">Whether to include file attribs</param>
		/// <param name="db">Database to use</param>
		/// <param name="cache">Cache object to use</param>
		/// <returns>Set of attributes with evaluated types and sources</returns>
		public static List<SourcedAttributeInfo> FlattenAttributes(EntityID file_id, bool include_file_attribs, IDatabase db, EntityAttributeCache cache)
		{
			// The cache is passed through as the same object, so the script may read or fill it
			// during the call.
			try
			{
				object[] args = new object[] {file_id, include_file_attribs, db, cache};
				// Four types are listed, in the order file, flag, database, cache.
				object result = 
	Executor.Run("ah6", "kz", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase), typeof(Contracts.Data.EntityAttributeCache)}, args);
				// A non-matching result becomes null.
				return result as List<SourcedAttributeInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::FlattenAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a file's parent project id
		/// </summary>
		/// <param name="file_id">The file to get the parent id from</param>
		/// <param name="db">Database to use</param>
		/// <returns>The parent id, null if the project doesn't exist in the heirarchy</returns>
		public static EntityID GetFileProject(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "at", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// Null is both the documented "not in the hierarchy" value and what a wrong result
				// type gives.
				return result as EntityID;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileProject, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a file's parent folder id
		/// </summary>
		/// <param name="file_id">The file to get the parent id from</param>
		/// <param name="db">Database to use</param>
		/// <returns>The parent id, null if the folder doesn't exist in the heirarchy</returns>
		public static EntityID GetFileFolder(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "as", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// Null is both the documented "not in the hierarchy" value and what a wrong result
				// type gives.
				return result as EntityID;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileFolder, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a file's access control to a user currently.  The retrieval heirachy moves from user -> role
		/// where more than 1 role is assigned to the user.
		/// </summary>
		/// <param name="file_id">The file to get access to</param>
		/// <param name="user_id">The user to check access for</param>
		/// <param name="db">Database to use</param>
		/// <returns>The user access on the file</returns>
		public static RoleAccessType GetUserAccess(EntityID file_id, EntityID user_id, IDatabase db)
		{
			// This overload uses its own script entry, separate from the overloads with
			// search_upward.
			try
			{
				object[] args = new object[] {file_id, user_id, db};
				object result = 
	Executor.Run("ah6", "g0", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A null result throws on unboxing and is rewrapped below.
				return (RoleAccessType)result;
			}
			catch (Exception e)
			{
				// All three GetUserAccess overloads use the same message, so the text does not
				// show which one failed.
				throw new Exception("Unable to run scripted method File::GetUserAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the user access with more control over how the search is heirarchcically calculated.
		/// </summary>
		/// <param name="file_id">The file to get access to</param>
		/// <param name="user_id">The user to get access to</param>
		/// <param name="search_upward">Do we search upward from a folder or project for higher level control rather just depending on this folder</param>
		/// <param name="db">The database to use</param>
		/// <returns>Access for that user</returns>
		public static RoleAccessType GetUserAccess(EntityID file_id, EntityID user_id, bool search_upward, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, user_id, search_upward, db};
				// search_upward sits between user_id and db in both arrays.
				object result = 
	Executor.Run("ah6", "jn", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				return (RoleAccessType)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetUserAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the user access with more control over how the search is heirarchcically calculated with
		/// other data to consider to check for access
		/// </summary>
		/// <param name="file_id">The file to get access to</param>
		/// <param name="user_id">The user to get access to</param>
		/// <param name="search_upward">Do we search upward from a folder or project for higher level control rather just depending on this folder</param>
		/// <param name="groups">Precalculated groups</param>
		/// <param name="project_roles">Precalculated project roles</param>
		/// <param name="db">The database to use</param>
		/// <returns>Access for that user</returns>
		public static RoleAccessType GetUserAccess(EntityID file_id, EntityID user_id, bool search_upward, List<EntityID> groups, List<EntityID> project_roles, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, user_id, search_upward, groups, project_roles, db};
				// groups and project_roles have the same list type, so swapping them still matches
				// the type list.
				object result = 
	Executor.Run("ah6", "kc", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(System.Collections.Generic.List<Contracts.Data.EntityID>), typeof(System.Collections.Generic.List<Contracts.Data.EntityID>), typeof(Contracts.Databases.IDatabase)}, args);
				// A null result throws on unboxing and is rewrapped below.
				return (RoleAccessType)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetUserAccess, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Function to get the latest file id of a filename in a folder.
		/// </summary>
		/// <param name="file_name">File to get id for</param>
		/// <param name="folder_id">Folder id to get File Id from</param>
		/// <param name="db">Database to search through</param>
		/// <returns>The file id or exception if the file doesn't exist</returns>
		public static EntityID GetFileID(string file_name, EntityID folder_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_name, folder_id, db};
				object result = 
	Executor.Run("ah6", "eu", new System.Type[] {typeof(string), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-EntityID result becomes null, although the summary says a missing file
				// throws.
				return result as EntityID;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileID, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Marks a file as modified, performs a broadcast to indicate this and allows some operations
		/// to happen based on a file being modified
		/// </summary>
		/// <param name="file_id">The file to mark as modified</param>
		/// <param name="db">The database to use to mark it</param>
		public static void MarkAsModified(EntityID file_id, IDatabase db)
		{
			// The broadcast and follow-on work happen inside the script. A failure in any of them
			// surfaces as this method's exception.
			try
			{
				object[] args = new object[] {file_id, db};
				Executor.Run("ah6", "ar", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::MarkAsModified, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Issues a file checkin on the system from the file id
		/// </summary>
		/// <param name="file_id">The file id to check in</param>
		/// <param name="db">Database to use for checkin</param>
		/// <returns>True if the file was checked in, otherwise false if the file already was checked in</returns>
		public static bool CheckInFile(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				// False means the file was already checked in; a real failure throws instead.
				object result = 
	Executor.Run("ah6", "aq", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A null or non-bool result throws on unboxing and is rewrapped.
				return (bool)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::CheckInFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Checks out a file on the system
		/// </summary>
		/// <param name="file_id">The file id to check out</param>
		/// <param name="user_id">The user checking the file out</param>
		/// <param name="client_machine_id">The unique client machine id that this user is performing the check out on</param>
		/// <param name="db">Database to use to perform checkout</param>
		/// <returns>Checkout information about the file</returns>
		public static CheckOutInfo CheckoutFile(EntityID file_id, EntityID user_id, string client_machine_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, user_id, client_machine_id, db};
				// client_machine_id is the only string argument and sits at position three.
				object result = 
	Executor.Run("ah6", "i1", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.String), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-CheckOutInfo result becomes null.
				return result as CheckOutInfo;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::CheckoutFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets basic information about a file
		/// </summary>
		/// <param name="file_id">The file to get information about</param>
		/// <param name="retrieve_attributes">Most of the time you need attributes, this will lighten the load significantly if not needed</param>
		/// <param name="db">The database</param>
		/// <returns>FileInfo structure or null if the file doesn't exist</returns>
		public static FileInfo GetFileInfo(EntityID file_id, bool retrieve_attributes, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, retrieve_attributes, db};
				// This overload has no version argument and uses a separate script entry from the
				// versioned overload.
				object result = 
	Executor.Run("ah6", "t", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				// Null stands for a missing file and also comes back when the result type does not
				// match.
				return result as FileInfo;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileInfo, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Marks a file for re-indexing for it's contents later on.  This puts the file on a queue
		/// for indexing later on.
		/// </summary>
		/// <param name="file_id">The file to reindex</param>
		/// <param name="db">The database to use to store this queue request (based on folder id)</param>
		public static void ReindexFile(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				// This two-argument form uses a different script entry from the versioned
				// overload.
				Executor.Run("ah6", "ao", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::ReindexFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Marks a file for re-indexing for it's contents later on.  This puts the file on a queue
		/// for indexing later on.
		/// </summary>
		/// <param name="file_id">The file to reindex</param>
		/// <param name="version">The version to reindex</param>
		/// <param name="extract_content_before_queue">Whether to extract the content before3 we queue up the file for indexing in the search engine</param>
		/// <param name="db">The database to use to store this queue request (based on folder id)</param>
		public static void ReindexFile(EntityID file_id, int version, bool extract_content_before_queue, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, version, extract_content_before_queue, db};
				// version is boxed as an int and must line up with typeof(System.Int32).
				Executor.Run("ah6", "ke", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Int32), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				// Both ReindexFile overloads use the same message.
				throw new Exception("Unable to run scripted method File::ReindexFile, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets basic information about a file
		/// </summary>
		/// <param name="file_id">The file to get information about</param>
		/// <param name="version">The version of the file to get file information about</param>
		/// <param name="retrieve_attributes">Most of the time you need attributes, this will lighten the load significantly if not needed</param>
		/// <param name="db">The database</param>
		/// <returns>FileInfo structure or null if the file doesn't exist</returns>
		public static FileInfo GetFileInfo(EntityID file_id, int version, bool retrieve_attributes, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, version, retrieve_attributes, db};
				object result = 
	Executor.Run("ah6", "kd", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Int32), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				// Null stands for a missing file or version, and also comes back on a wrong result
				// type.
				return result as FileInfo;
			}
			catch (Exception e)
			{
				// Both GetFileInfo overloads use the same message.
				throw new Exception("Unable to run scripted method File::GetFileInfo, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Attaches a custom file attribute
		/// </summary>
		/// <param name="server_id">The server id this attribute is on</param>
		/// <param name="file_id">The file id this attribute is on</param>
		/// <param name="attribute_id">The attribute id on a file from a server</param>
		/// <param name="db">Database this is on</param>
		public static void AttachCustomFileAttribute(ServerID server_id, EntityID file_id, EntityID attribute_id, IDatabase db)
		{
			try
			{
				// server_id is a ServerID, not an EntityID, and comes first. file_id and
				// attribute_id share a type, so their order is not checked.
				object[] args = new object[] {server_id, file_id, attribute_id, db};
				Executor.Run("ah6", "j5", new System.Type[] {typeof(Contracts.Data.ServerID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::AttachCustomFileAttribute, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets a list of all customized file attributes for a specific file
		/// </summary>
		/// <param name="file_id">The file to retrieve customized attributes for</param>
		/// <param name="db">The database to utilize</param>
		/// <returns>The list of customized file attributes for a file</returns>
		public static List<AttributeInfo> GetCustomFileAttributes(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "an", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-matching result becomes null.
				return result as List<AttributeInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetCustomFileAttributes, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the CheckOutInfo of the file's current checkout
		/// </summary>
		/// <param name="file_id">The file to retrieve the active checkout for</param>
		/// <param name="db">The database to utilize</param>
		/// <returns>The active checkout information</returns>
		public static CheckOutInfo GetActiveCheckout(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "am", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// A non-CheckOutInfo result becomes null, so a null return may or may not mean
				// there is no active checkout.
				return result as CheckOutInfo;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetActiveCheckout, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the current version number of a file
		/// </summary>
		/// <param name="file_id">The file to get the version number for</param>
		/// <param name="db">Database to use</param>
		/// <returns>The version number</returns>
		public static int GetCurrentVersionNumber(EntityID file_id, IDatabase db)
		{
			try
			{
				object[] args = new object[] {file_id, db};
				object result = 
	Executor.Run("ah6", "al", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, args);
				// Unboxing needs a boxed int exactly; a null or a long result throws and is
				// rewrapped, so no default version number is ever returned.
				return (int)result;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetCurrentVersionNumber, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Gets the file history of a file - this is noted in order of latest first.  If retrieve file attributes
		/// is set then the attributes which the file has at that time will be saved - this is expensive and only
		/// to be used when needed
		/// </summary>
		/// <param name="file_id">The file to get history for</param>
		/// <param name="retrieve_file_attributes">Whether to retrieve file attributes or not</param>
		/// <param name="db">Database to get history from</param>
		/// <returns>A set of file history items in order of latest first</returns>
		public static IEnumerable<FileHistory> GetFileHistory(EntityID file_id, bool retrieve_file_attributes, IDatabase db)
		{
			try
			{
				// retrieve_file_attributes makes the call much more expensive, according to the
				// summary.
				object[] args = new object[] {file_id, retrieve_file_attributes, db};
				object result = 
	Executor.Run("ah6", "s", new System.Type[] {typeof(Contracts.Data.EntityID), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				// The sequence comes back as returned by the script; if it is evaluated lazily,
				// errors raised while enumerating it happen outside this try block and are not
				// wrapped.
				return result as IEnumerable<FileHistory>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetFileHistory, Error :-" + e.Message);
			}
		}

		/// <summary>
		/// Returns a system file attribute for the given extension (if existing) or the initial attribute
		/// </summary>
		/// <param name="check_extensions">Whether to check extensions</param>
		/// <param name="ext">The extension to get the system attribute for.</param>
		/// <param name="get_initial">Whether to get the initial or current attribute for the extension.</param>
		/// <param name="db">The database interface</param>
		/// <returns>A system file attribute</returns>
		public static List<AttributeInfo> GetSystemFileAttribute(bool check_extensions, string ext, bool get_initial, IDatabase db)
		{
			try
			{
				// The two bools sit at positions one and three; swapping them still matches the
				// type list.
				object[] args = new object[] {check_extensions, ext, get_initial, db};
				object result = 
	Executor.Run("ah6", "kr", new System.Type[] {typeof(System.Boolean), typeof(string), typeof(System.Boolean), typeof(Contracts.Databases.IDatabase)}, args);
				// The summary speaks of a single attribute, but the result is a list and may be
				// null if the type does not match.
				return result as List<AttributeInfo>;
			}
			catch (Exception e)
			{
				throw new Exception("Unable to run scripted method File::GetSystemFileAttribute, Error :-" + e.Message);
			}
		}
	}
}
