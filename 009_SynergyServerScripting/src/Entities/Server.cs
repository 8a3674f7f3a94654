using System;
using Contracts.Data;
using Contracts.Databases;
using Contracts.Events;
using Contracts.Responses;

namespace SynergyServerScripting.Entities {
	/// <summary>
	/// The attribute keeps this type's name and its members' names exactly as written, so scripts
	/// can bind to them by name.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class Server {
		/// <summary>
		/// Create an Entry in the Forum Indexing Table.
		/// </summary>
		/// <param name="forum_post">Entity ID of the Forum.</param>
		/// <param name="index_now">Whether to index now or wait for the indexing service.</param>
		/// <param name="db">Database to do Database Operations on.</param>
		/// <returns></returns>
		public static OperationResponse IndexForumPost(EntityID forum_post, bool index_now, IDatabase db) {
			// Any exception from the call is rethrown as a plain Exception that carries only the
			// inner message. Callers cannot catch a specific exception type here.
			try {
				var args = new  object[] {forum_post, index_now,db};
				// The Type array selects the target by signature. Adding, removing or reordering a
				// parameter means changing both arrays together.
				var res = Executor.Run("afr", "d", new[]{typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
				// The "as" cast yields null rather than throwing when the result is null or of
				// another type, so callers must check for null.
				return (res as OperationResponse);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method IndexManager::IndexForumPost, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Create an Entry in the SelfRepairIndex.
		/// </summary>
		/// <param name="file"></param>
		/// <param name="file_change_id"></param>
		/// <param name="version"></param>
		/// <param name="extension"></param>
		/// <param name="file_to_index"></param>
		/// <param name="data_is_indexed"></param>
		/// <param name="db"></param>
		/// <returns></returns>
		public static OperationResponse IndexFile(FileInfo file, EntityID file_change_id, int version, string extension, string file_to_index, bool data_is_indexed, IDatabase db) {
			try {
				var args = new  object[] {file, file_change_id, version, extension, file_to_index, data_is_indexed,db};
				// Seven arguments go out in the same order as the parameter list. The int version
				// is boxed inside the object array.
				var res = Executor.Run("afr", "l", new[]{typeof(FileInfo), typeof(EntityID), typeof(int), typeof(string), typeof(string), typeof(bool), typeof(IDatabase)}, args);
				return (res as OperationResponse);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method IndexManager::IndexFile, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets the actual ID of the server entity.
		/// </summary>
		/// <param name="id">ID of server to resolve.</param>
		/// <param name="db">Database to check against.</param>
		/// <returns></returns>
		public static EntityID ResolveServerID(EntityID id, IDatabase db) {
			try {
				var args = new  object[] {id,db};
				var res = Executor.Run("aiz", "bn", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				// A null or non-EntityID result comes back as null, not as an error.
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ServerManager::ResolveServerID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets the Server ID for this server.
		/// </summary>
		/// <returns></returns>
		public static ServerID GetServerID() {
			try {
				var args = new  object[] {};
				// An empty Type array matches a call that takes no arguments. The args array must
				// be empty too.
				var res = Executor.Run("aiz", "au", new Type[]{}, args);
				return (res as ServerID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ServerManager::GetServerID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Setting for this server.
		/// </summary>
		/// <param name="name">Name of the setting to fetch.</param>
		/// <returns></returns>
		public static string GetSetting(string name) {
			try {
				var args = new  object[] {name};
				var res = Executor.Run("aiz", "k", new[]{typeof(string)}, args);
				// A missing setting, or any non-string result, returns null, so callers should not
				// assume a value exists.
				return (res as string);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ServerManager::GetSetting, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Queue an Event in the Server.
		/// </summary>
		/// <param name="ev_data"></param>
		/// <param name="user_id"></param>
		/// <param name="db"></param>
		/// <returns></returns>
		public static OperationResponse QueueEventFromScript(EventData ev_data, EntityID user_id, IDatabase db) {
			try {
				var args = new  object[] {ev_data, user_id,db};
				// The returned OperationResponse may be null if the result is of another type.
				// Check it before reading it.
				var res = Executor.Run("aiz", "ab", new[]{typeof(EventData), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as OperationResponse);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ServerManager::QueueEventFromScript, Error :-" + e.Message);
			}
		}
	}
}
