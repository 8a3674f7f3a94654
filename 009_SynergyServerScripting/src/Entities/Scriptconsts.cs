/*
 * Provides three static classes of thin wrappers whose every method packs its arguments into an
 * object array, in parameter order, and hands them to Executor.Run with a fixed pair of string
 * keys and a matching array of parameter types. The value Run returns is then cast to the declared
 * return type, or dropped for void methods. No state is kept between calls and no call order is
 * needed. Any exception from Run or from the cast is caught and rethrown as a plain Exception
 * whose text names the scripted method and carries only the original message.
 */
namespace SynergyServerScripting.Entities
{
	using System;
	using System.Collections.Generic;
	using Contracts;
	using Contracts.Data;
	using Contracts.Databases;
	
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class FileChange
	{
		/// <summary>
		/// Returns nothing from Run; completing without an exception is the only signal the caller
		/// gets.
		/// </summary>
		public static void RegeneratePreview(Contracts.Data.EntityID file_change_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				// The array order must match the Type array on the next line slot by slot, because
				// a null argument has no runtime type of its own and the Type array is the only
				// signature information passed along.
				object[] oo= { file_change_id, db };
				Executor.Run("ah7", "t", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return;
			}
			catch(Exception error)
			{
				// Only error.Message is copied into the new exception, so the original exception
				// object and its stack trace are not attached as an inner exception.
				throw new Exception("Unable to run scripted method FileChange::RegeneratePreview, Error :-" + error.Message );
			}

		}

		public static Contracts.Data.EntityID GetManagedFolderFileChangeID(Contracts.Data.EntityID folder_id, Contracts.Data.EntityID file_id, long folder_version, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { folder_id, file_id, folder_version, db };
				object res = Executor.Run("ah7", "j", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(long), typeof(Contracts.Databases.IDatabase) }, oo);
				// The as cast yields null rather than throwing when Run returns null or an object
				// of another type, so callers must check for null.
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetManagedFolderFileChangeID, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The DateTime is boxed into the argument array; the Type array still lists
		/// typeof(DateTime), not object.
		/// </summary>
		public static System.Collections.Generic.List<Contracts.Data.EntityID> GetFolderFileChanges(Contracts.Data.EntityID folder_id, System.DateTime after_date, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { folder_id, after_date, db };
				object res = Executor.Run("ah7", "ac", new Type[] { typeof(Contracts.Data.EntityID), typeof(System.DateTime), typeof(Contracts.Databases.IDatabase) }, oo);
				// A result that is a list of some other element type, or a different collection
				// type, also comes back as null through this as cast.
				return res as System.Collections.Generic.List<Contracts.Data.EntityID>;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFolderFileChanges, Error :-" + error.Message );
			}

		}

		public static System.Collections.Generic.List<Contracts.Data.EntityID> GetFileChanges(Contracts.Data.EntityID file_id, System.DateTime after_date, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_id, after_date, db };
				object res = Executor.Run("ah7", "ab", new Type[] { typeof(Contracts.Data.EntityID), typeof(System.DateTime), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as System.Collections.Generic.List<Contracts.Data.EntityID>;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFileChanges, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The name string may be null; it is passed through unchanged and typeof(string) still
		/// describes its slot.
		/// </summary>
		public static System.Collections.Generic.List<Contracts.Data.AttributeInfo> FindAttributesByName(string name, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { name, db };
				object res = Executor.Run("ah7", "ad", new Type[] { typeof(string), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as System.Collections.Generic.List<Contracts.Data.AttributeInfo>;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::FindAttributesByName, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Void wrapper: four arguments are forwarded in declared order, and the method returns
		/// once Run completes without throwing.
		/// </summary>
		public static void SetFileChangeAttribute(Contracts.Data.EntityID project_id, Contracts.Data.AttributeInfo info, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { project_id, info, user_id, db };
				Executor.Run("ah7", "aa", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Data.AttributeInfo), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::SetFileChangeAttribute, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The int is read straight from Run's result, with no null check before the cast.
		/// </summary>
		public static int GetFileChangeVersion(Contracts.Data.EntityID file_change_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_change_id, db };
				object res = Executor.Run("ah7", "p", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				// Unboxing requires the boxed value to be exactly an int; a null result throws
				// NullReferenceException and, for example, a boxed long of 3 throws
				// InvalidCastException, and both end up wrapped by the catch below.
				return (int)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFileChangeVersion, Error :-" + error.Message );
			}

		}

		public static Contracts.Data.EntityID GetFileID(Contracts.Data.EntityID file_change_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_change_id, db };
				object res = Executor.Run("ah7", "o", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFileID, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The int version is boxed into the array and described as typeof(int) so the two arrays
		/// stay aligned.
		/// </summary>
		public static Contracts.Data.EntityID GetFileChangeID(Contracts.Data.EntityID file_id, int version, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_id, version, db };
				object res = Executor.Run("ah7", "b", new Type[] { typeof(Contracts.Data.EntityID), typeof(int), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFileChangeID, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The widest wrapper: eight arguments, including an enum and a DateTime, are packed and
		/// typed in the same order as the parameter list.
		/// </summary>
		public static Contracts.Data.EntityID AddChange(Contracts.Data.ServerID server_id, Contracts.Data.EntityID file_id, int version, Contracts.Data.EntityID user_id, Contracts.Data.FileChangeType change_type, string change_message, System.DateTime file_modified_utc, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { server_id, file_id, version, user_id, change_type, change_message, file_modified_utc, db };
				object res = Executor.Run("ah7", "h", new Type[] { typeof(Contracts.Data.ServerID), typeof(Contracts.Data.EntityID), typeof(int), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.FileChangeType), typeof(string), typeof(System.DateTime), typeof(Contracts.Databases.IDatabase) }, oo);
				// Null is returned when Run's result is not an EntityID.
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::AddChange, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Unlike the reference-typed wrappers, this one cannot return null; the result is unboxed
		/// to the enum type.
		/// </summary>
		public static Contracts.Data.FileChangeType GetFileChangeStatus(Contracts.Data.EntityID change_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { change_id, db };
				object res = Executor.Run("ah7", "m", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				// A null result makes this unboxing cast throw, which the catch converts into the
				// wrapped exception.
				return (Contracts.Data.FileChangeType)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetFileChangeStatus, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// The attribute collection is passed by reference as an object in the array, not copied by
		/// this wrapper.
		/// </summary>
		public static void AddFileAttributesForFileChange(Contracts.Data.ServerID server_id, Contracts.Data.EntityID file_change_id, Contracts.Data.AttributeValueCollection attribs, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { server_id, file_change_id, attribs, db };
				Executor.Run("ah7", "ag", new Type[] { typeof(Contracts.Data.ServerID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.AttributeValueCollection), typeof(Contracts.Databases.IDatabase) }, oo);
				return;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::AddFileAttributesForFileChange, Error :-" + error.Message );
			}

		}

	}

	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class FileNamingRules
	{
		/// <summary>
		/// Two SuggestName overloads exist; C# picks this one for five arguments, and it forwards
		/// under key "u" rather than the "z" used by the six-argument form.
		/// </summary>
		public static string SuggestName(string ext, string supplied_data, Contracts.Data.EntityID folder_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { ext, supplied_data, folder_id, user_id, db };
				object res = Executor.Run("af3", "u", new Type[] { typeof(string), typeof(string), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as string;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileNamingRules::SuggestName, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Six-argument overload: the extra project_id sits third, so both the argument array and
		/// the Type array carry three EntityID entries in a row.
		/// </summary>
		public static string SuggestName(string rule, string supplied_data, Contracts.Data.EntityID project_id, Contracts.Data.EntityID folder_id, Contracts.Data.EntityID user_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { rule, supplied_data, project_id, folder_id, user_id, db };
				object res = Executor.Run("af3", "z", new Type[] { typeof(string), typeof(string), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as string;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileNamingRules::SuggestName, Error :-" + error.Message );
			}

		}

	}

	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class FileStore
	{
		/// <summary>
		/// Shares the outer key used by FileChange; the error text below names FileChange rather
		/// than FileStore.
		/// </summary>
		public static Contracts.Data.EntityID GetLatestStoredFileChange(Contracts.Data.FileInfo finfo, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { finfo, db };
				object res = Executor.Run("ah7", "g", new Type[] { typeof(Contracts.Data.FileInfo), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetLatestStoredFileChange, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Overload chosen by the (EntityID, int, IDatabase) signature; it forwards under key "a",
		/// distinct from key "g" used by the FileInfo overload.
		/// </summary>
		public static Contracts.Data.EntityID GetLatestStoredFileChange(Contracts.Data.EntityID file_ID, int version, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_ID, version, db };
				object res = Executor.Run("ah7", "a", new Type[] { typeof(Contracts.Data.EntityID), typeof(int), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileChange::GetLatestStoredFileChange, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Uses outer key "aig"; the method key "q" is also used with a different outer key by
		/// GetLatestFileChange, so the pair, not the method key alone, selects the target.
		/// </summary>
		public static void StoreFileInStore(Contracts.Data.EntityID change_id, string path, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { change_id, path, db };
				Executor.Run("aig", "q", new Type[] { typeof(Contracts.Data.EntityID), typeof(string), typeof(Contracts.Databases.IDatabase) }, oo);
				return;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileServerManager::StoreFileInStore, Error :-" + error.Message );
			}

		}

		public static bool RetrieveFileFromStore(Contracts.Data.EntityID file_change_id, Contracts.Databases.IDatabase db, out Contracts.Data.FileRetrieval retrieval_details, out string error_message)
		{

			try
			{

				// Four slots are allocated but only the first two are filled; slots 2 and 3 start
				// as null and stand for the out parameters.
				object[] oo = new object[4];
				oo[0] = file_change_id;
				oo[1] = db;
				// MakeByRefType marks the last two Type entries as by-ref, so the signature
				// describes out parameters rather than plain FileRetrieval and string values.
				object res = Executor.Run("aig", "r", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase), typeof(Contracts.Data.FileRetrieval).MakeByRefType(), typeof(string).MakeByRefType() }, oo);
				// The out values are read back from the same array after Run returns, so this
				// depends on Run writing results into oo; if it does not, both out parameters end
				// up null.
				retrieval_details = oo[2] as Contracts.Data.FileRetrieval;
				error_message = oo[3] as string;
				// If Run throws, control goes to the catch and the out parameters are never
				// assigned here, which C# allows because the method then exits by throwing.
				return (bool)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileServerManager::RetrieveFileFromStore, Error :-" + error.Message );
			}

		}

		public static string RetrieveTempFileFromStore(Contracts.Data.EntityID id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { id, db };
				// The string result may be null when Run returns null or a non-string value.
				object res = Executor.Run("aig", "ay", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as string;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileServerManager::RetrieveTempFileFromStore, Error :-" + error.Message );
			}

		}

		public static Contracts.Data.EntityID GetLatestFileChange(Contracts.Data.EntityID file_id, int version, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_id, version, db };
				// Returns null via the as cast when the result is not an EntityID.
				object res = Executor.Run("ain", "q", new Type[] { typeof(Contracts.Data.EntityID), typeof(int), typeof(Contracts.Databases.IDatabase) }, oo);
				return res as Contracts.Data.EntityID;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileStoreManager::GetLatestFileChange, Error :-" + error.Message );
			}

		}

		public static long GetFileStoreID(string name, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { name, db };
				object res = Executor.Run("ain", "i", new Type[] { typeof(string), typeof(Contracts.Databases.IDatabase) }, oo);
				// Unboxing to long needs a boxed long exactly; a boxed int result such as 7 would
				// throw InvalidCastException here and be rewrapped.
				return (long)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileStoreManager::GetFileStoreID, Error :-" + error.Message );
			}

		}

		public static bool RegenFilePreview(Contracts.Data.EntityID file_change_id, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_change_id, db };
				// The bool is unboxed directly, so a null result throws and is reported through
				// the wrapped exception instead of as false.
				object res = Executor.Run("ain", "a", new Type[] { typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) }, oo);
				return (bool)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileStoreManager::RegenFilePreview, Error :-" + error.Message );
			}

		}

		/// <summary>
		/// Second RegenFilePreview overload, selected by the extra int parameter and forwarded
		/// under key "p" with the version boxed between the ID and the database.
		/// </summary>
		public static bool RegenFilePreview(Contracts.Data.EntityID file_id, int version, Contracts.Databases.IDatabase db)
		{

			try
			{

				object[] oo= { file_id, version, db };
				object res = Executor.Run("ain", "p", new Type[] { typeof(Contracts.Data.EntityID), typeof(int), typeof(Contracts.Databases.IDatabase) }, oo);
				return (bool)res;
			}
			catch(Exception error)
			{
				throw new Exception("Unable to run scripted method FileStoreManager::RegenFilePreview, Error :-" + error.Message );
			}

		}

	}

}
