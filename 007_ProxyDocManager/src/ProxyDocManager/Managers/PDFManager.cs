/*
 * Adapts PDF files to the IDocManager contract, answering most of its members with fixed values or
 * no-ops. The real work is text extraction for indexing, multipage TIFF rendering and a first-page
 * preview. Open only stores the path in _file, and both CreateIndexableFile and CreateLINZTiffFrom
 * read that path, so Open must be called before them. Each PDF operation gets a fresh library from
 * CreateLibrary, unlocked with the static key from SetPDFKey. It releases the library through the
 * nested wrapper's Dispose when its using block ends.
 */
using System;
using DebenuPDFLibraryDLL1211;
using System.IO;
using Contracts.DocManagement;
using System.Collections.Generic;
using Contracts.Responses;
using Contracts.Data;

namespace ProxyDocManager.Managers
{
    public class PDFManager : IDocManager, IDisposable
    {
	    /// <summary>
	    /// Shared by every instance and read each time CreateLibrary runs, so SetPDFKey must be
	    /// called before any library is created for the key to take effect.
	    /// </summary>
	    private static string _pdf_key = "";
	    /// <summary>
	    /// When true, CreateIndexableFile runs pdftotext.exe as a separate process instead of
	    /// extracting text through the library.
	    /// </summary>
	    private static bool _use_index_workaround = false;

	    /// <summary>
	    /// Directory that receives the generated index text files.
	    /// </summary>
	    private string _temp_path;
	    /// <summary>
	    /// Path recorded by Open; it stays empty until Open is called.
	    /// </summary>
	    private string _file = "";

        /// <summary>
        /// Wraps a library instance so that a using block calls ReleaseLibrary on it.
        /// </summary>
        public class PDFLibrary : IDisposable
        {
            private DebenuPDFLibraryDLL1211.PDFLibrary _lib;

            public PDFLibrary(DebenuPDFLibraryDLL1211.PDFLibrary lib)
            {
                _lib = lib;
            }

            public DebenuPDFLibraryDLL1211.PDFLibrary Library
            {
                get { return _lib; }
            }

            public void Dispose()
            {
                _lib.ReleaseLibrary();
            }
        }


        public PDFManager(string temp_path)
        {
            _temp_path = temp_path;
        }

        public bool CanCreateFileFrom()
        {
            return false;
        }

        public bool CanSupportManagedAttributes()
        {
            return false;
        }

        /// <summary>
        /// Picks the 64-bit or 32-bit DLL name to match the process bitness, because a native DLL
        /// must match the process that loads it. It then unlocks the library with the current
        /// static key.
        /// </summary>
        public static PDFLibrary CreateLibrary()
        {
            DebenuPDFLibraryDLL1211.PDFLibrary lib;
            if (Environment.Is64BitProcess)
                lib = new DebenuPDFLibraryDLL1211.PDFLibrary("DebenuPDFLibrary64DLL1211.dll");
            else
                lib = new DebenuPDFLibraryDLL1211.PDFLibrary("DebenuPDFLibraryDLL1211.dll");
            lib.UnlockKey(_pdf_key);
            return new PDFLibrary(lib);
        }

        public static void SetPDFKey(string key)
        {
            _pdf_key = key;
        }

        /// <summary>
        /// Only remembers the path: read_only and index_only are ignored, the file is not checked,
        /// and a default response is returned.
        /// </summary>
        public OperationResponse Open(string file, bool read_only, bool index_only)
        {
            _file = file;
            return new OperationResponse();
        }

        public DocumentSpecificData GetDocumentSpecificData()
        {
            return null;
        }

        public bool CanSupportReferences()
        {
            return true;
        }

        public bool CanProvideStandardAttributes()
        {
            return false;
        }

        public bool FindReferences()
        {
            return false;
        }

        /// <summary>
        /// Always refuses and reports why through error_message.
        /// </summary>
        public bool CreateFile(string file, out string error_message)
        {
            error_message = "This file type does not support automatic document creation!";
            return false;
        }

        public void CreateFileFrom(string target_file, EntityID original_id, out bool ref_original)
        {
            ref_original = false;
        }

        public List<DocType> GetAvailableTypes(string extension)
        {
            return new List<DocType>();
        }

        public DocumentType GetDocumentType()
        {
            return DocumentType.PDF;
        }

        public List<string> GetPlaceHolders()
        {
            return new List<string>();
        }

        public List<string> GetReferences()
        {
            return new List<string>();
        }

        public IDictionary<string, object> GetStandardAttributes()
        {
            return new Dictionary<string, object>();
        }

        public List<string> GetUnmanagedReferences()
        {
            return new List<string>();
        }

        public void ManageReferences(Dictionary<string, EntityID> ref_updates)
        {
        }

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

        public void UpdateAttributes(Dictionary<string, string> name_values)
        {
        }

        public void UpdateAttributes(List<EmbeddedFileAttribute> attribs)
        {
        }

        public void UpdateReferencedFiles(Dictionary<string, string> resolved_refs)
        {
        }

        public void BeginSave()
        {
        }

        public void EndSave(string file)
        {
        }

        public void CancelSave()
        {
        }

        /// <summary>
        /// Accepts any file without looking at it.
        /// </summary>
        public bool CanHandle(string file)
        {
            return true;
        }

        public List<EmbeddedFileAttribute> FindAttributes()
        {
            return new List<EmbeddedFileAttribute> {};
        }
		
		/// <summary>
		/// Writes extracted text to a file under _temp_path with a GUID name and no extension, and
		/// returns its path. It returns null if any exception occurs.
		/// </summary>
		public string CreateIndexableFile()  
        {
            string res = Path.Combine(_temp_path, Guid.NewGuid().ToString());

            int dp = 0;

            try
            {
                // WaitForExit blocks until the converter ends, so the output file is complete
                // before its path is returned.
                if(_use_index_workaround)
                {
                    string dir = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                    string convertor = Path.Combine(dir, "pdftotext.exe");
                    string args = string.Format("\"{0}\" \"{1}\"", _file, res);
                    var proc = new System.Diagnostics.Process();
                    proc.StartInfo = new System.Diagnostics.ProcessStartInfo(convertor, args);
                    proc.StartInfo.CreateNoWindow = true;
                    proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    proc.Start();
                    proc.WaitForExit();
                }
                else
                {
                    using(var lib_ = CreateLibrary())
                    {
                        var lib = lib_.Library;
                        dp = lib.DAOpenFileReadOnly(_file, "");

                        using(var writer = new StreamWriter(res))
                        {
                            // Pages are numbered from 1, and DAFindPage turns each number into the
                            // page reference that extraction needs. For example, a 3-page PDF
                            // leads to three extract calls whose text is written one after another
                            // with no separator.
                            int num_pages = lib.DAGetPageCount(dp);
                            for(int i = 1; i <= num_pages; i++)
                            {
                                int p = lib.DAFindPage(dp, i);
                                var page_txt = lib.DAExtractPageText(dp, p, 8);
                                writer.Write(page_txt);
                            }
                        }

                        // Runs after the writer is disposed, so the text file is flushed before
                        // the document is closed.
                        if(dp != 0)
                            lib.DACloseFile(dp);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any partly written file is deleted, so a caller never receives incomplete
                // output, only null.
                var msg = ex.Message;
                if (File.Exists(res))
                    File.Delete(res);
                return null;
            }

            return res;
        }

        /// <summary>
        /// Loads the whole document stored by Open and renders every page into one TIFF at
        /// new_file; exceptions reach the caller.
        /// </summary>
        public void CreateLINZTiffFrom(string new_file)
        {
            using (var lib_ = CreateLibrary())
            {
                var lib = lib_.Library;
                lib.LoadFromFile(_file, "");

                // Builds a range covering all pages, for example "1-12" for a 12-page file.
                var page_range = "1-" + lib.PageCount();

                lib.RenderAsMultipageTIFFToFile(300, page_range, 1, 0, new_file);
            }
        }

        public void Dispose()
        {
        }
		
		
		
		/// <summary>
		/// Uses its pdf argument rather than _file and renders only the first page to output. It
		/// returns false if opening fails, rendering returns 0 or any exception is thrown.
		/// </summary>
		public bool GetPreview(string pdf, string output)
		{
			using(var lib = CreateLibrary())
			{
				int dp = 0;
				try
				{
					
					// The renderer DLL is chosen by process bitness, in the same way as in
					// CreateLibrary.
					if(Environment.Is64BitProcess)				
						lib.Library.SetDPLRFileName("DebenuPDFRenderer64DLL1211.dll");
					else
						lib.Library.SetDPLRFileName("DebenuPDFRendererDLL1211.dll");
					
					lib.Library.SelectRenderer(3);
					dp = lib.Library.DAOpenFileReadOnly(pdf, "");
					if(dp == 0)
						return false;

					int p = lib.Library.DAFindPage(dp, 1);
					int dpl = lib.Library.DARenderPageToFile(dp, p, 5, 96.0, output);
					
					if(dpl == 0)
						return false;
					else
						return true;
				}
				catch
				{
					return false;
				}
				finally
				{
					// The finally block closes the document even after an early return or an
					// exception, as long as opening succeeded.
					if(dp != 0)
						lib.Library.DACloseFile(dp);
				}
			}
			
		}
    }
}
