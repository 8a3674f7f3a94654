/*
 * Gives the process a private temporary directory and removes directories left by processes that
 * no longer run. The lazily created singleton builds the path from a base, a fixed folder name,
 * the process name and the process id. The base is an environment variable's value, or otherwise
 * the system temp path. It creates that directory and starts a background task that deletes
 * sibling folders whose numeric names match no running process. The finalizer deletes the
 * process's own folder only inside an app domain whose name contains a fixed server marker.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Contracts {
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class TempPathHelper {
		string _temp_path;

		static TempPathHelper _instance;
		public static TempPathHelper Instance {
			get {
				if(_instance == null)
					_instance = new TempPathHelper(false);

				return _instance;
			}
		}

		private TempPathHelper(bool skip_destructor = false) {
			string file_path = Environment.GetEnvironmentVariable("oblazoSynergyTempPath");
			string base_temp_path = Path.GetTempPath();
			// An unset or whitespace-only value falls back to Path.GetTempPath().
			if(!string.IsNullOrWhiteSpace(file_path)) {
				base_temp_path = file_path;
			}


			Process p = Process.GetCurrentProcess();
			int p_id = p.Id;
			string base_path = Path.Combine(base_temp_path, "oblazoSynergy", p.ProcessName);
			_temp_path = Path.Combine(base_path, p_id.ToString());

			if(!Directory.Exists(_temp_path)) {
				Directory.CreateDirectory(_temp_path);
			}

			Action act = delegate() {
				try {
					var dirs = Directory.GetDirectories(base_path);

					foreach(var dir in dirs) {
						string name = Path.GetFileName(dir);
						// Skips this process's own folder; folders with non-numeric names are left
						// alone.
						if(name == p_id.ToString())
							continue;

						int p_id2;
						if(!int.TryParse(name, out p_id2))
							continue;

						// GetProcessById throws ArgumentException when no process has that id, so
						// a live id continues the loop and a missing one falls through to
						// deletion.
						try {
							var p2 = Process.GetProcessById(p_id2);
							if(p2 != null)
								continue;
						}
						catch(Exception) {
							;
						}

						// A failure on one folder is ignored, so the remaining folders are still
						// tried.
						try {
							CleanDirectory(dir);
							Directory.Delete(dir, true);
						}
						catch(Exception) {
							;
						}
					}

				}
				catch(Exception ex) {
					throw ex;
				}
			};

			Task.Factory.StartNew(act);
		}

		/// <summary>
		/// Clears Normal-izes and deletes each file first so read-only files can go, ignoring
		/// per-file failures, then recurses into and deletes each subfolder; a failure deleting a
		/// subfolder propagates to the caller.
		/// </summary>
		void CleanDirectory(string old_dir) {
			var files = Directory.GetFiles(old_dir);
			foreach(var file in files) {
				try {
					File.SetAttributes(file, FileAttributes.Normal);
					File.Delete(file);
				}
				catch(Exception) { ; }
			}

			var dirs = Directory.GetDirectories(old_dir);
			foreach(var dir in dirs) {
				CleanDirectory(dir);
				Directory.Delete(dir, true);
			}
		}

		/// <summary>
		/// Returns early outside an app domain whose friendly name contains the server marker; only
		/// inside such a domain does finalization delete the folder and its contents.
		/// </summary>
		~TempPathHelper() {
			try {
				if(AppDomain.CurrentDomain.FriendlyName.IndexOf("synergyserver", StringComparison.InvariantCultureIgnoreCase) == -1)
					return;
			}
			catch(Exception) {
				return;
			}

			if(_temp_path == null)
				return;

			try {
				Directory.Delete(_temp_path, true);
			}
			catch(Exception) { ; }
		}

		/// <summary>
		/// Gets the local path that all temporary files should be stored.  On first
		/// time run it will create the directory.  The returned directory must never
		/// be deleted because it is managed by this TempPathHelper.
		/// </summary>
		public string TempPath {
			get {
				try {
					// Recreates the folder if it was removed after construction; a failure is
					// rethrown as a plain Exception that carries the original message.
					if(!Directory.Exists(_temp_path)) {
						Directory.CreateDirectory(_temp_path);
					}
				}
				catch(Exception ex) {
					throw new Exception("Unable to create temporary path! Error :- " + ex.Message);
				}
				return _temp_path;
			}
		}
	}
}
