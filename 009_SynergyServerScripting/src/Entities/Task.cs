using System;
using Contracts.Data;

namespace SynergyServerScripting.Entities {
	/// <summary>
	/// The attribute keeps this type's name and its members' names exactly as written, so scripts
	/// can bind to them by name.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class Task {
		/// <summary>
		/// Sets an Input for a Script.
		/// </summary>
		/// <param name="task_id">Task containing Script to Set Input.</param>
		/// <param name="name">Name of Input Item</param>
		/// <param name="value">Value of Input Item</param>
		public static void SetScriptInput(Guid task_id, string name, object value) {
			try {
				var args = new  object[] {task_id, name, value};
				// Value is declared as object in the Type array, so any value, including null, is
				// passed through unchanged.
				Executor.Run("ai5", "aq", new[]{typeof(Guid), typeof(string), typeof(object)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ScriptManager::SetScriptInput, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Logs a Message to the server task log for the task that the script is running in.
		/// </summary>
		/// <param name="task_id">ID of Task to log to.</param>
		/// <param name="message">Message to add.</param>
		/// <param name="log_level">Level of Log Message.</param>
		public static void LogTaskMessage(Guid task_id, string message, ServerTaskLogLevel log_level) {
			try {
				var args = new  object[] {task_id, message, log_level};
				// The enum is boxed into the args array. Its declared type must stay
				// ServerTaskLogLevel so the call matches by signature.
				Executor.Run("ai5", "b", new[]{typeof(Guid), typeof(string), typeof(ServerTaskLogLevel)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method ScriptManager::LogTaskMessage, Error :-" + e.Message);
			}
		}
	}
}
