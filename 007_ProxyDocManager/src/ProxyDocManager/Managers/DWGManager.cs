/*
 * Wraps one DWG drawing behind IDocManager, using Teigha to read it, repoint its external
 * references, edit its custom summary properties, extract its text for indexing and save it. A
 * static Initialise sets up the library once per process and is called by Open, GetPreview and
 * FindReferences. Open loads the database into _db_file, which most other members then read or
 * change. Edits sit between BeginSave, which starts a database transaction, and EndSave or
 * CancelSave, which write the file in its original version or abort. Most database work takes a
 * per-instance lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Teigha.Core;
using Teigha.TD;
using Contracts.Data;
using System.Windows;
using Contracts;
using Contracts.DocManagement;
using System.Runtime.InteropServices;
using System.Threading;
using Contracts.Responses;

namespace ProxyDocManager.Managers
{
	public class DWGManager : IDocManager, IDisposable
	{
		public DWGManager(string temp_path)
		{
			_temp_path = temp_path;
		}

		#region Static Functions

		/// <summary>
		/// The guard on _system_services makes every call after the first return at once. Creating
		/// SystemServices activates the library before odInitialize runs, and the memory
		/// transaction kept in _trans lives until Dispose stops it.
		/// </summary>
		public static void Initialise()
		{
			if (_system_services != null)
				return;

			MemoryManager memManager = MemoryManager.GetMemoryManager();

			_system_services = new SystemServices();

			_app_services = new ExHostAppServices();
			_app_services.disableOutput(true);

			TD_Db.odInitialize(_system_services);

			_trans = MemoryManager.GetMemoryManager().StartTransaction();
		}

		#endregion

		#region Disposal

		/// <summary>
		/// Errors are swallowed here. The finally block still stops the shared _trans, even when
		/// disposing the database throws.
		/// </summary>
		public void Dispose()
		{
			try
			{
				lock (_lock_obj)
				{
					if (_thumbnail_ptr != IntPtr.Zero)
					{
						Marshal.FreeHGlobal(_thumbnail_ptr);
					}

					if (_db_file != null)
					{
						_db_file.Dispose();

						// Two collect and wait passes let pending finalizers complete after the
						// database is released.
						GC.Collect();
						GC.WaitForPendingFinalizers();
						GC.Collect();
						GC.WaitForPendingFinalizers();
					}
				}
			}
			catch (Exception exc)
			{
			}
			finally
			{
				try
				{
					if (null != _trans)
						MemoryManager.GetMemoryManager().StopTransaction(_trans);
				}
				catch
				{
				}
			}
		}

		#endregion

		#region Public - IDocManager

		/// <summary>
		/// Needs no prior Open: the file is opened read-only without denying sharing, a PNG preview
		/// is converted to BMP in place and the BMP is saved. A file with no preview, or any
		/// exception, returns false.
		/// </summary>
		public bool GetPreview(string file, string thumbnail_file)
		{


			lock (_lock_obj)
			{
				Initialise();

				try
				{

					using (var dbFile = _system_services.createFile(file, FileAccessMode.kFileRead, FileShareMode.kShareDenyNo, FileCreationDisposition.kOpenExisting))
					{
						using (var pImage = new OdThumbnailImage())
						{
							TD_Db.odDbGetPreviewBitmap(dbFile, pImage);

							if (!pImage.hasBmp() && !pImage.hasPng())
								return false;

							if (pImage.hasPng())
							{
								// Convert the PNG to BMP while we have
								// the image in memory with the OdThumbnailImage.
								pImage.convPngToBmp();
							}
							if (pImage.hasBmp())
							{
								BitmapConverter.SaveBitmapDataToFile(System.Linq.Enumerable.ToArray(pImage.bmp), thumbnail_file);
							}
							return true;
						}
					}
				}
				catch
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Matches the suffix ignoring case, so ".DWT" and "dwt" both offer the drawing and
		/// template types, and any other extension gets only the drawing type.
		/// </summary>
		public List<DocType> GetAvailableTypes(string extension)
		{
			List<DocType> retVal = new List<DocType>();

			if (extension.ToLower().EndsWith("dwt"))
			{
				retVal.Add(new DocType(".dwg", "Drawing file"));
				retVal.Add(new DocType(".dwt", "Drawing template"));
			}
			else
			{
				retVal.Add(new DocType(".dwg", "Dwrawing file"));
			}

			return retVal;
		}

		public void ManageReferences(Dictionary<string, EntityID> ref_updates)
		{
			Log("Starting ManageReferences...");


			string output = string.Format("File '{0}' - {1} reference updates:",
				_db_file.getFilename(),
				ref_updates.Count.ToString());

			foreach (var kvp in ref_updates)
			{
				output += Environment.NewLine + string.Format("Path in file: {0} Id: {1}", kvp.Key, kvp.Value.ID.ToString());
			}

			Log(output);

			lock (_lock_obj)
			{
				// This copy throws ArgumentException if two keys differ only by case.
				Dictionary<string, EntityID> ref_updates_ci =
					new Dictionary<string, EntityID>(ref_updates, StringComparer.InvariantCultureIgnoreCase);

				// Counts repointed xref records, not keys, so two xrefs sharing one path both
				// count and the total can differ from ref_updates.Count either way.
				int count = 0;

				OdDbXrefGraph pGraph = new OdDbXrefGraph();

				OdDbXrefGraph.getFrom(_db_file, pGraph, true);
				for (int i = 0; i < pGraph.numNodes(); i++)
				{
					OdDbXrefGraphNode pNode = pGraph.xrefNode(i);

					XrefStatus status = pNode.xrefStatus();
					if (status != XrefStatus.kXrfNotAnXref)
					{
						OdDbBlockTableRecord blkTR = pNode.blockId().safeOpenObject(OpenMode.kForWrite) as OdDbBlockTableRecord;
						if (blkTR != null)
						{
							string originalPathName = blkTR.pathName();

							Log(string.Format("Found block table record with path name '{0}'", originalPathName));

							var paths = new List<string>();
							paths.Add(originalPathName);
							paths.Add(originalPathName.Replace("\\", "/"));
							paths.Add(originalPathName.Replace("/", "\\"));

							foreach (var path in paths)
							{
								if (ref_updates_ci.ContainsKey(path))
								{
									var new_id = ref_updates_ci[path];
									// Paths built here are the ones GetUnmanagedReferences leaves
									// out.
									string newPath = "Synergy12d://" + new_id.ID.ToString() + "_" + new_id.ServerGUID;
									blkTR.setPathName(newPath);

									Log(string.Format("Path match - Path of '{0}' replaced with id '{1}'", originalPathName, newPath));

									count++;
									//break from inner foreach loop with 'paths'
									break;
								}
							}
						}
					}
				}

				if (ref_updates.Count != count)
				{
					Log(string.Format("Warning ! Finished ManageReferences for file '{0}'. {1} out of {2} references updated", _db_file.getFilename(), count.ToString(), ref_updates.Count.ToString()));
				}
				else
				{
					Log(string.Format("Finished ManageReferences for file '{0}'. Correct number of references found and updated", _db_file.getFilename()));
				}
			}
		}

		/// <summary>
		/// Reads the database from the path kept by Open when Open was called with index_only.
		/// Writes each text and multiline text string of every block table record as one UTF-16
		/// line to a new GUID-named file under the temp folder, and returns its path, or null if
		/// the block table can't be opened.
		/// </summary>
		public string CreateIndexableFile()
		{
			if (_db_file == null)
				_db_file = _app_services.readFile(_file, true, true, FileShareMode.kShareDenyNo);

			string temp_file = Path.Combine(_temp_path, Guid.NewGuid().ToString());

			using (FileStream textStream = System.IO.File.Open(temp_file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read))
			{
				using (StreamWriter writer = new StreamWriter(textStream, Encoding.Unicode))
				{
					{
						OdDbObjectId id = _db_file.getBlockTableId();
						if (id == null)
							return null;

						using (OdDbBlockTable pBlockTable =
							id.openObject(OpenMode.kForRead) as OdDbBlockTable)
						{
							if (pBlockTable == null)
								return null;

							ExtractBlockTable(pBlockTable, writer);
						}
					}
				}
			}

			return temp_file;
		}

		/// <summary>
		/// Records the path and read-only flag used by later calls. With index_only set, the
		/// database isn't read. Once a database is loaded, a later Open keeps it and only updates
		/// the path and flag. Failures come back as an error response, not an exception.
		/// </summary>
		public OperationResponse Open(string file, bool read_only, bool index_only)
		{
			lock (_lock_obj)
			{
				try
				{
					Initialise();

					_file = file;
					_read_only = read_only;

					if (!index_only && _db_file == null)
					{
						_db_file = _app_services.readFile(file, true, true, FileShareMode.kShareDenyNo);

						if (_db_file == null)
							return OperationResponse.Error(0, "Unable to open file!");

						_db_file.originalFileVersion();
						_db_file.version();
					}

					return new OperationResponse();
				}
				catch (Exception x)
				{
					return OperationResponse.Error(0, "Unable to open file! Error :- " + x.Message);
				}
			}
		}

		/// <summary>
		/// Rebuilds _references from the xref graph, so GetReferences reports the last call's
		/// result. The current directory is moved to its parent during the walk and restored in
		/// finally. The method returns true only if it found a path, and false on an exception.
		/// </summary>
		public bool FindReferences()
		{
			lock (_lock_obj)
			{
				Initialise();

				string curPath = System.Environment.CurrentDirectory;

				_references = new HashSet<string>();

				try
				{
					System.Environment.CurrentDirectory = Path.GetDirectoryName(curPath);

					OpenMode mode = OpenMode.kForRead;
					// Records are opened for write unless Open was read-only.
					if (!_read_only)
						mode = OpenMode.kForWrite;

					OdDbXrefGraph pGraph = new OdDbXrefGraph();

					OdDbXrefGraph.getFrom(_db_file, pGraph, true);
					for (int i = 0; i < pGraph.numNodes(); i++)
					{
						OdDbXrefGraphNode pNode = pGraph.xrefNode(i);

						XrefStatus status = pNode.xrefStatus();
						if (status != XrefStatus.kXrfNotAnXref)
						{
							OdDbBlockTableRecord blkTR = pNode.blockId().safeOpenObject(mode) as OdDbBlockTableRecord;
							if (blkTR != null)
							{
								string path_name = blkTR.pathName();
								_references.Add(path_name);
							}
						}
					}

					return _references.Count > 0;
				}
				catch
				{
					return false;
				}
				finally
				{
					System.Environment.CurrentDirectory = curPath;
				}
			}
		}

		/// <summary>
		/// Starts the transaction that EndSave commits or CancelSave aborts. A failure is rethrown
		/// as a new exception.
		/// </summary>
		public void BeginSave()
		{
			lock (_lock_obj)
			{
				try
				{
					_db_file.startTransaction();
				}
				catch (Exception x)
				{
					throw new Exception("Unable to begin save!");
				}
			}
		}

		/// <summary>
		/// Ends the transaction and writes a DWG in the version the file was read with. It keeps
		/// the original thumbnail unless a thumbnail buffer is set. If no database is loaded, it
		/// does nothing.
		/// </summary>
		public void EndSave(string file)
		{
			lock (_lock_obj)
			{
				if (_db_file != null)
				{
					try
					{
						_db_file.setRetainOriginalThumbnailBitmap(true);
						if (_thumbnail_ptr != IntPtr.Zero)
						{
							_db_file.setThumbnailBitmap(_thumbnail_ptr, _thumbnail_ptr_len);
						}

						_db_file.endTransaction();

						var ver = _db_file.originalFileVersion();
						_db_file.writeFile(file, SaveType.kDwg, ver, true);
					}
					catch (Exception x)
					{
						throw new Exception("Unable to end save! Error :- " + x.Message);
					}
				}
			}
		}



		public virtual bool CreateFile(string file, out string error_message)
		{
			error_message = "This file type does not support automatic document creation!";
			return false;
		}

		/// <summary>
		/// Copies the file last passed to Open over target_file.
		/// </summary>
		public virtual void CreateFileFrom(string target_file, EntityID original_id, out bool ref_original)
		{
			ref_original = false;

			System.IO.File.Copy(this.File, target_file, true);
		}

		public string File
		{
			get
			{
				return _file;
			}
		}

		public virtual void CreateLINZTiffFrom(string new_file)
		{
			//do nothing
		}

		/// <summary>
		/// Aborts the transaction from BeginSave; does nothing when no database is loaded.
		/// </summary>
		public void CancelSave()
		{
			lock (_lock_obj)
			{
				if (_db_file != null)
				{
					try
					{
						_db_file.abortTransaction();
					}
					catch (Exception x)
					{
						throw new Exception("Unable to cancel save! Error :- " + x.Message);
					}
				}
			}
		}

		/// <summary>
		/// Replaces each xref path found as a key, ignoring case, with its mapped value. Unlike
		/// ManageReferences, it tries only the stored path, with no slash variants and no count.
		/// </summary>
		public void UpdateReferencedFiles(Dictionary<string, string> resolved_refs)
		{
			Dictionary<string, string> resolved_refs_ci =
				new Dictionary<string, string>(resolved_refs, StringComparer.InvariantCultureIgnoreCase);

			lock (_lock_obj)
			{
				OdDbXrefGraph pGraph = new OdDbXrefGraph();

				OdDbXrefGraph.getFrom(_db_file, pGraph, true);
				for (int i = 0; i < pGraph.numNodes(); i++)
				{
					OdDbXrefGraphNode pNode = pGraph.xrefNode(i);

					XrefStatus status = pNode.xrefStatus();
					if (status != XrefStatus.kXrfNotAnXref)
					{
						OdDbBlockTableRecord blkTR = pNode.blockId().safeOpenObject(OpenMode.kForWrite) as OdDbBlockTableRecord;
						string collectedPathName = blkTR.pathName();
						if (resolved_refs_ci.ContainsKey(collectedPathName))
						{
							blkTR.setPathName(resolved_refs_ci[collectedPathName]);
						}
					}
				}
			}
		}

		public bool CanHandle(string file)
		{
			return true;
		}

		/// <summary>
		/// Keeps only custom properties named with the prefix whose last two parts parse as an id
		/// and GUID. full_name keeps the whole name, which UpdateAttributes matches on.
		/// </summary>
		public List<EmbeddedFileAttribute> FindAttributes()
		{
			lock (_lock_obj)
			{
				var summary = TD_Db.oddbGetSummaryInfo(_db_file);
				var num = summary.numCustomInfo();
				List<EmbeddedFileAttribute> attribs = new List<EmbeddedFileAttribute>();

				for (int index = 0; index < num; ++index)
				{
					var name = "";
					var value = "";
					summary.getCustomSummaryInfo(index, ref name, ref value);
					if (name.StartsWith(SYNERGY_ATTR_PREFIX))
					{
						var entity_id = GetIDFromName(name);
						if (entity_id == null)
							continue;

						attribs.Add(new EmbeddedFileAttribute() { attribute_id = entity_id, full_name = name, value = value, property = GetPropertyFromName(name) });
					}
				}

				return attribs;
			}
		}

		/// <summary>
		/// For example, SynergyAttribute_Dom.Project_Type_12_{guid} leaves Project_Type_12_{guid}
		/// after the last '.', then Project_Type, returned as "Project Type". With no '.' after the
		/// prefix, or too few '_' parts, it returns "".
		/// </summary>
		private string GetPropertyFromName(string name)
		{
			//name of type SynergyAttribute_Project_Type_13560811172868_{BB547E0B-3F40-4F1E-ADEE-7C042A40FC4A}
			//strip off first part
			var xstart = name.Substring(SYNERGY_ATTR_PREFIX.Length);
			//look for last '.' - everything before that is the domain name
			int idx_dot = xstart.LastIndexOf('.');
			//do some basic checks
			if (idx_dot <= 0)
				return "";

			//strip off the domain name
			xstart = xstart.Substring(idx_dot + 1);
			//strip off the "_13560811172868_{BB547E0B-3F40-4F1E-ADEE-7C042A40FC4A}"
			//Find the last two '_' - everything after them is an id
			int idx_first = xstart.LastIndexOf("_");
			//do some basic checks
			if (idx_first <= 1)
				return "";
			int idx_second = xstart.LastIndexOf("_", idx_first - 1);
			//do some basic checks
			if (idx_second <= 1)
				return "";
			var xend = xstart.Substring(0, idx_second);

			return xend.Replace("_", " ");
		}

		/// <summary>
		/// The last two '_' parts are the id and the GUID, so at least four parts are needed. An id
		/// that isn't a number returns null, and the property is skipped.
		/// </summary>
		private EntityID GetIDFromName(string name)
		{
			// The whole name is split, so underscores in the property name do no harm.
			// SynergyAttribute_Project_Type_12_{guid} gives five parts, id 12 and a braced GUID,
			// which Guid.TryParse accepts.
			var split = name.Split('_');
			if (split == null || split.Length < 4)
				return null;

			var id_str = split[split.Length - 2];
			var guid_str = split[split.Length - 1];

			long id = 0;
			if (!long.TryParse(id_str, out id))
				return null;

			Guid guid;
			if (!Guid.TryParse(guid_str, out guid))
				return null;

			return new EntityID(id, 0, guid);
		}

		public DocumentType GetDocumentType()
		{
			return DocumentType.DWG;
		}

		public List<string> GetPlaceHolders()
		{
			return new List<string>();
		}

		/// <summary>
		/// Returns a copy; it's empty until FindReferences runs.
		/// </summary>
		public List<string> GetReferences()
		{
			return new List<string>(_references);
		}

		public virtual IDictionary<string, object> GetStandardAttributes()
		{
			return new Dictionary<string, object>();
		}

		public List<string> GetUnmanagedReferences()
		{
			List<string> all_file_refs = this.GetReferences();
			List<string> file_refs = new List<string>();
			foreach (string str in all_file_refs)
			{
				if (!str.StartsWith(
					"Synergy12d://", StringComparison.CurrentCultureIgnoreCase))
				{
					file_refs.Add(str);
				}
			}

			return file_refs;
		}

		/// <summary>
		/// Both placeholder methods change nothing and always report success.
		/// </summary>
		public bool SubstituteAttributePlaceholders(List<FilePlaceHolder> attrib_place_holders, out string err_message)
		{
			err_message = "";
			return true;
		}

		public bool SubstitutePlainTextPlaceholders(Dictionary<string, string> place_holders, out string err_message)
		{
			err_message = "";
			return true;
		}

		/// <summary>
		/// If a full_name repeats, the last value wins.
		/// </summary>
		public void UpdateAttributes(List<EmbeddedFileAttribute> attribs)
		{
			Dictionary<string, string> attribs_dict = new Dictionary<string, string>();
			foreach (var att in attribs)
				attribs_dict[att.full_name] = att.value;

			UpdateAttributes(attribs_dict);
		}

		/// <summary>
		/// Changes only existing custom properties whose names match a key exactly, and never adds
		/// new ones. The summary is put back before fields are evaluated again, recursively, twice.
		/// </summary>
		public void UpdateAttributes(Dictionary<string, string> attribs)
		{
			lock (_lock_obj)
			{

				// This will evaluate all Fields in the drawing
				TD_Db.oddbEvaluateFields(_db_file, 0x1);

				var summary = TD_Db.oddbGetSummaryInfo(_db_file);
				var num = summary.numCustomInfo();
				for (int index = 0; index < num; ++index)
				{
					var name = "";
					var value = "";
					summary.getCustomSummaryInfo(index, ref name, ref value);
					if (attribs.ContainsKey(name))
					{
						string new_val = attribs[name];
						summary.setCustomSummaryInfo(name, new_val);
					}
				}

				TD_Db.oddbPutSummaryInfo(summary);

				// This will evaluate all Fields in the drawing
				var indexRecompute = 0;

				TD_Db.oddbEvaluateFields(_db_file, 0x2, null, null, null, OdFd.EvalFields.kEvalRecursive, out indexRecompute);
				TD_Db.oddbEvaluateFields(_db_file, 0x20, null, null, null, OdFd.EvalFields.kEvalRecursive, out indexRecompute);
			}
		}

		/// <summary>
		/// Visits every record, including model and paper space and block definitions, skipping
		/// null iterators or records.
		/// </summary>
		private static void ExtractBlockTable(OdDbBlockTable block_table, StreamWriter writer)
		{
			var iter = block_table.newIterator();
			if (null == iter)
				return;

			iter.start();
			while (!iter.done())
			{
				var id = iter.getRecordId();
				if (id != null)
				{
					var atr = id.openObject() as OdDbBlockTableRecord;
					if (atr != null)
						ExtractBlock(writer, atr);
				}
				iter.step();
			}
		}

		/// <summary>
		/// Only direct text entities are written. Nested block references aren't followed, but
		/// their definitions are visited as records of their own.
		/// </summary>
		private static void ExtractBlock(StreamWriter writer, OdDbBlockTableRecord block)
		{
			var iter = block.newIterator();
			if (null == iter)
				return;

			iter.start();
			while (!iter.done())
			{
				var ent = iter.entity();
				if (ent != null)
				{
					if (ent is OdDbText)
					{
						var text_ent = ent as OdDbText;
						writer.WriteLine(text_ent.textString());
					}
					else if (ent is OdDbMText)
					{
						var text_ent = ent as OdDbMText;
						writer.WriteLine(text_ent.contents());
					}
				}
				iter.step();
			}
		}

		public DocumentSpecificData GetDocumentSpecificData()
		{
			return null;
		}

		/// <summary>
		/// Standard attributes are the one capability not offered, which matches the empty
		/// GetStandardAttributes.
		/// </summary>
		public bool CanSupportReferences()
		{
			return true;
		}

		public bool CanCreateFileFrom()
		{
			return true;
		}

		public bool CanSupportManagedAttributes()
		{
			return true;
		}

		public bool CanProvideStandardAttributes()
		{
			return false;
		}

		/// <summary>
		/// Logging is off unless the environment variable names a file. Each call reads it again
		/// and appends the local time, thread id and message.
		/// </summary>
		private void Log(string message)
		{
			var log_path = Environment.GetEnvironmentVariable("oblazoSynergyDWGManagerLog");
			if (string.IsNullOrEmpty(log_path))
				return;

			System.IO.File.AppendAllText(log_path, string.Format("[{0}] [{1}] {2}{3}",
				DateTime.Now, Thread.CurrentThread.ManagedThreadId, message, Environment.NewLine));
		}

		#endregion

		/// <summary>
		/// Static services, created once by Initialise and shared by every instance.
		/// </summary>
		private static SystemServices _system_services = null;


		private static ExHostAppServices _app_services = null;

		/// <summary>
		/// Null until Open or CreateIndexableFile loads the drawing; disposed in Dispose.
		/// </summary>
		private OdDbDatabase _db_file;

		private bool _read_only;
		/// <summary>
		/// If set, EndSave writes this as the thumbnail and Dispose frees it; _thumbnail_ptr_len is
		/// its length.
		/// </summary>
		private IntPtr _thumbnail_ptr = IntPtr.Zero;
		private uint _thumbnail_ptr_len;
		private HashSet<string> _references = new HashSet<string>();
		private static MemoryTransaction _trans;
		private string _file = "";
		/// <summary>
		/// Per instance, so it only serializes calls on one manager.
		/// </summary>
		private object _lock_obj = new object();
		private string _temp_path;

		private const string SYNERGY_ATTR_PREFIX = "SynergyAttribute_";
	}
}
