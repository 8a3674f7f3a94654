/*
 * Manages Excel Open XML workbooks: it opens a file, finds and rewrites external workbook links,
 * turns templates into plain workbooks, and ties bracketed cell placeholders to named attributes.
 * Open must run first, because it sets _file, which almost every other method reads. GetExcelFile
 * loads the GemBox workbook once and caches it in _excel_file, so placeholder and attribute edits
 * pile up in memory until EndSave writes them. Link scanning and rewriting work instead on the raw
 * zip package on disk through Ionic.Zip, using plain string searches. Each part is extracted into
 * a temporary folder under _temp_path that is deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GemBox.Spreadsheet;
using System.IO;
using Contracts.DocManagement;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Contracts.Responses;
using Contracts.Data;
using System.Web;
using DefinedName = GemBox.Spreadsheet.DefinedName;

namespace ProxyDocManager.Managers
{
    /// <summary>
    /// Holds per-document state between calls: the opened path, the detected package type, the
    /// cached GemBox workbook and the set of external references found so far.
    /// </summary>
    public class XLSXManager : IDocManager, IDisposable
    {
        /// <summary>
        /// GemBox workbook cached by GetExcelFile; null until first needed and again after Dispose,
        /// so a later call reloads it from _file.
        /// </summary>
        private ExcelFile _excel_file = null;
        /// <summary>
        /// External link targets collected by FindReferences; the set keeps a target only once even
        /// if several link parts name it, and nothing here clears it, so repeated scans add to it.
        /// </summary>
        private HashSet<string> _references = new HashSet<string>();
        /// <summary>
        /// Package type read in Open, or Workbook when the Open XML SDK cannot read the package;
        /// CreateFileFrom uses it to decide whether the copy must be converted from a template.
        /// </summary>
        private SpreadsheetDocumentType _doc_type;
        /// <summary>
        /// Root under which every method creates its GUID-named scratch files and folders.
        /// </summary>
        private string _temp_path;

        public XLSXManager(string temp_path)
        {
            _temp_path = temp_path;
        }

        /// <summary>
        /// Only drops the cached workbook; Open closes its SDK document and each zip is disposed
        /// inside its own method, so no file handle is held here.
        /// </summary>
        public void Dispose()
        {
            _excel_file = null;
        }

        /// <summary>
        /// Path recorded by Open; stays empty until then, so GetExcelFile, FindReferences,
        /// UpdateReferencedFiles and CreateFileFrom depend on Open having run.
        /// </summary>
        private string _file = "";
        /// <summary>
        /// Nothing to prepare, because edits already go into the cached workbook and EndSave does
        /// the writing.
        /// </summary>
        public void BeginSave()
        {
            
        }

        /// <summary>
        /// Records the path and package type and returns an error response only when reading or
        /// changing the file's attributes fails; a package the SDK cannot parse still opens as a
        /// Workbook.
        /// </summary>
        public OperationResponse Open(string file, bool read_only, bool index_only)
        {
            try
            {
                _file = file;
                FileAttributes attribs = System.IO.File.GetAttributes(file);
                // Masking out only the ReadOnly bit keeps every other attribute, so a read-only
                // file becomes writable even when read_only is true.
                attribs &= ~FileAttributes.ReadOnly;
                System.IO.File.SetAttributes(file, attribs);
                
                try
                {
                    // The SDK document is opened only to read its type and is disposed at once, so
                    // it holds no lock on the file for later zip or GemBox access.
                    using (SpreadsheetDocument doc = SpreadsheetDocument.Open(file, read_only))
                    {
                        _doc_type = doc.DocumentType;
                    }
                }
                catch
                {
                    // Any SDK failure falls back to Workbook, so CreateFileFrom later copies such
                    // a file without converting it.
                    _doc_type = SpreadsheetDocumentType.Workbook;
                }
            }
            catch (IOException)
            {
                // IOException must be caught before the general Exception clause, which would
                // otherwise catch it first, and it gets the message about the file still being
                // open.
                return OperationResponse.Error(0, "Unable to open document! Is it still open? Please try close it first!");
            }
            catch (Exception ex)
            {
                return OperationResponse.Error(0, "Unable to open document! Error :- " + ex.Message);
            }

            // A default response signals success to the caller.
            return new OperationResponse();       
        }

        /// <summary>
        /// Returns the text between the first double quote at or after index and the next one.
        /// Example: data `Target="a.xlsx" TargetMode="External"` with index 0 gives start 7, end 14
        /// and attrib "a.xlsx". With no closing quote, Substring gets a negative length and throws,
        /// which is turned into false.
        /// </summary>
        private bool GrabAttribute(string data,int index,out string attrib)
        {
            attrib = "";
            try
            {
                int startIndex = data.IndexOf("\"", index);
                if (startIndex == -1)
                {
                    return false;
                }
                int endIndex = data.IndexOf("\"", startIndex + 1);
                attrib = data.Substring(startIndex + 1, endIndex - startIndex - 1);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Scans every relationship part under xl/externalLinks/_rels/ and adds each Target whose
        /// following TargetMode value is External. Returns true when the set is non-empty, which
        /// counts targets from earlier calls too, and returns false on any error.
        /// </summary>
        public bool FindReferences()
        {
            // The per-call folder is created only when a matching entry turns up; the finally
            // block removes it in either case.
            string temp_path = Path.Combine(_temp_path, Guid.NewGuid().ToString());
            try
            {
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(_file))
                {
                    foreach (Ionic.Zip.ZipEntry e in zip.Entries)
                    {
                        if (e.FileName.StartsWith("xl/externalLinks/_rels/"))
                        {
                            // A fresh GUID file for each entry keeps extracted parts from
                            // overwriting each other.
                            string out_temp = Path.Combine(temp_path, Guid.NewGuid().ToString());
                            if (!Directory.Exists(temp_path))
                            {
                                Directory.CreateDirectory(temp_path);
                            }

                            string data = "";
                            // The using block closes the write stream before ReadAllText opens the
                            // same file.
                            using (FileStream fs = File.OpenWrite(out_temp))
                            {
                                e.Extract(fs);
                            }

                            

                            data = File.ReadAllText(out_temp);
                           
                            // Each relationship is read as a Target= followed by its TargetMode,
                            // so the search relies on that attribute order.
                            int index = data.IndexOf("Target=");
                            while (index >= 0)
                            {
                                //grab each target
                                string target = "";
                                // A Target= with no quoted value ends the scan of this part only;
                                // later entries are still read.
                                if (!GrabAttribute(data, index, out target))
                                {
                                    break;
                                }
                                
                                index = data.IndexOf("TargetMode", index);
                                string target_mode = "";
                                if (index == -1 || !GrabAttribute(data,index,out target_mode))
                                {
                                    break;
                                }
                                // Internal targets are skipped, and the search resumes past the
                                // TargetMode just read.
                                if (target_mode != "External")
                                {
                                    index = data.IndexOf("Target=", index + 1);
                                    continue;
                                }
                                _references.Add(target);

                                // The next search starts one character past the TargetMode match;
                                // TargetMode itself never matches "Target=".
                                index = data.IndexOf("Target=",index+1);
                            }
                            
                        }
                    }
                    return _references.Count > 0;
                }
            }
            catch (Exception ex)
            {

                // Any failure, including an unreadable zip, reports no references; the finally
                // block still removes the temp folder.
                return false;
            }
            finally
            { if (Directory.Exists(temp_path))
                {
                    Directory.Delete(temp_path, true);
                }
            }

            
        }

        /// <summary>
        /// Saves the cached workbook as tab-delimited text into a GUID-named file with no extension
        /// and returns its path, which the caller then owns. CsvSaveOptions is passed explicitly,
        /// so the format does not depend on the file name. On failure, any partial output is
        /// deleted and null is returned.
        /// </summary>
        public string CreateIndexableFile()
        {
            string new_file = Path.Combine(_temp_path, Guid.NewGuid().ToString());
            try
            {
                ExcelFile excel_file = GetExcelFile();
                var csvSaveOptions = new GemBox.Spreadsheet.CsvSaveOptions('\t');
                excel_file.Save(new_file, csvSaveOptions);
                return new_file;
            }
            catch 
            {
                if (new_file != null && File.Exists(new_file))
                {
                    File.Delete(new_file);
                }
                
            }
            return null;
            
        }

        
        /// <summary>
        /// Returns a copy, so callers cannot change the internal set; the order of a HashSet is not
        /// defined.
        /// </summary>
        public List<string> GetReferences()
        {
            return new List<string>(_references);
        }
        


        /// <summary>
        /// Builds a minimal workbook with the Open XML SDK, independent of any opened file: one
        /// worksheet part holding empty SheetData, listed in Sheets as Sheet1 with SheetId 1. Any
        /// exception returns false with its message.
        /// </summary>
        public bool CreateFile(string file, out string error_message)
        {
            error_message = "";
            try
            {
                SpreadsheetDocument doc = SpreadsheetDocument.Create(file, SpreadsheetDocumentType.Workbook);
                WorkbookPart wb = doc.AddWorkbookPart();
                WorksheetPart wsp = wb.AddNewPart<WorksheetPart>();
                // The relationship id links the Sheet element to the worksheet part just added;
                // without it the sheet would point at no part.
                string rid = wb.GetIdOfPart(wsp);
                Workbook wbObject = new Workbook();
                FileVersion fv = new FileVersion() { ApplicationName = "Microsoft Office Excel" };

                Worksheet w = new Worksheet();
                SheetData data = new SheetData();
                w.Append(data);
                wsp.Worksheet = w;
                wsp.Worksheet.Save();
                Sheets sheets = new Sheets();
                Sheet s = new Sheet() { Name = "Sheet1", SheetId = 1, Id = rid };
                sheets.Append(s);

                // FileVersion is appended before Sheets because the workbook schema puts
                // fileVersion ahead of sheets.
                wbObject.Append(fv);
                wbObject.Append(sheets);
                doc.WorkbookPart.Workbook = wbObject;
                doc.WorkbookPart.Workbook.Save();
                // Close writes the package to disk; the file is complete only after this point.
                doc.Close();
                doc = null;
                return true;
            }
            catch(Exception ex)
            {
                error_message = ex.Message;
                return false;
            }           
        }

        /// <summary>
        /// Copies the opened file to target_file; File.Copy without overwrite throws if the target
        /// exists. Only when Open found a template or macro-enabled template is the copy converted
        /// to a workbook and ref_original set to true; any other type leaves the copy as it is and
        /// ref_original false.
        /// </summary>
        public void CreateFileFrom(string target_file, EntityID original_id, out bool ref_original)
        {
            ref_original = false;
            File.Copy(_file, target_file);
            if (_doc_type == SpreadsheetDocumentType.MacroEnabledTemplate ||
                _doc_type == SpreadsheetDocumentType.Template
                )
            {
                ref_original = true;
                //we need to ensure its not a template
                using (SpreadsheetDocument doc = SpreadsheetDocument.Open(target_file, true))
                {
                    // ChangeDocumentType changes the package's main content type to a workbook;
                    // disposing the editable document saves that change to target_file.
                    doc.ChangeDocumentType(SpreadsheetDocumentType.Workbook);
                }
            }
        }

        /// <summary>
        /// Does nothing for workbooks.
        /// </summary>
        public void CreateLINZTiffFrom(string new_file)
        {
            
        }

        /// <summary>
        /// Writes the cached workbook as XLSX, carrying every in-memory placeholder and attribute
        /// edit. If no method has loaded the workbook yet, no file is written.
        /// </summary>
        public void EndSave(string file)
        {
            if (_excel_file != null)
            {
                _excel_file.Save(file, SaveOptions.XlsxDefault);
            }
        }

        /// <summary>
        /// Edits live only in the cached workbook until EndSave, so nothing has to be undone here.
        /// </summary>
        public void CancelSave()
        {
            
        }

        public void ManageReferences(Dictionary<string, EntityID> ref_updates)
        {
            Dictionary<string, string> resolved_url = new Dictionary<string, string>();
            foreach (string s in ref_updates.Keys)
            {
                EntityID id = ref_updates[s];
                string url = "Calretia://" + id.ID.ToString() + "_" + id.ServerGUID.ToString();
                resolved_url[s] = url;
            }
            if (resolved_url.Count > 0)
            {
                UpdateReferencedFiles(resolved_url);
            }
        }

        /// <summary>
        /// Keys are targets as they appear in the link parts and values are their new locations.
        /// Each External target is looked up first as written, then in its HTML- and URL-decoded
        /// form. A value whose scheme is synergy is written as Uri.ToString(); any other value is
        /// HTML-encoded, URL-path-encoded and given forward slashes. Changed parts go back into the
        /// zip at _file on disk; the cached GemBox workbook is not reloaded.
        /// </summary>
        public void UpdateReferencedFiles(Dictionary<string, string> resolved_refs)
        {
            //resolved_url key = reference
            //value = path

            string temp_path = Path.Combine(_temp_path, Guid.NewGuid().ToString());
            // Unlike FindReferences, the temp folder is created before scanning.
            if (!Directory.Exists(temp_path))
            {
                Directory.CreateDirectory(temp_path);
            }

            // New part texts are collected here and applied after the loop, so the entry
            // collection stays unchanged while foreach walks it.
            Dictionary<string, string> fileupdates = new Dictionary<string, string>();
            try
            {
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(_file))
                {
                    foreach (Ionic.Zip.ZipEntry e in zip.Entries)
                    {
                        if (e.FileName.StartsWith("xl/externalLinks/_rels/"))
                        {
                            bool do_update_for_file = false;
                            string out_temp = Path.Combine(temp_path, Guid.NewGuid().ToString());
                            string data = "";
                            using (FileStream fs = File.OpenWrite(out_temp))
                            {
                                e.Extract(fs);
                            }
                            data = File.ReadAllText(out_temp);

                            int index = data.IndexOf("Target=");
                            while (index >= 0)
                            {
                                //grab each target
                                string target;
                                if (!GrabAttribute(data, index, out target))
                                {
                                    break;
                                }

                                // A separate mode_index keeps index on the Target= attribute, so
                                // ReplaceAttribute later rewrites the Target value rather than
                                // TargetMode.
                                int mode_index = data.IndexOf("TargetMode", index);
                                string target_mode;
                                if (mode_index == -1 || !GrabAttribute(data, mode_index, out target_mode))
                                {
                                    break;
                                }


                                if (target_mode != "External")
                                {
                                    index = data.IndexOf("Target=", mode_index + 1);
                                    continue;
                                }

                                if (resolved_refs.ContainsKey(target))
                                {
                                    var resolved = new Uri(resolved_refs[target]);
                                    // The comparison ignores case, so "SYNERGY" also takes the Uri
                                    // branch.
                                    if (String.Compare(resolved.Scheme, "synergy", true) != 0)
                                    {
                                        string full_path = resolved_refs[target];
                                        if (Path.IsPathRooted(full_path))
                                        {
                                            full_path = "file:///" + HttpUtility.UrlPathEncode(HttpUtility.HtmlEncode(resolved_refs[target])).Replace("\\", "/");
                                        }
                                        else
                                        {
                                            full_path = HttpUtility.UrlPathEncode(HttpUtility.HtmlEncode(resolved_refs[target])).Replace("\\", "/");
                                        }

                                        // The replacement lies after index, so index still points
                                        // at this Target= in the changed text.
                                        data = ReplaceAttribute(data, index, full_path);
                                    }
                                    else
                                    {
                                        data = ReplaceAttribute(data, index, resolved.ToString());
                                    }
                                    do_update_for_file = true;
                                }
                                else
                                {
                                    // Targets stored encoded, such as My%20Book.xlsx, match a key
                                    // written as My Book.xlsx after decoding.
                                    string utarg = HttpUtility.UrlDecode(HttpUtility.HtmlDecode(target));

                                    if (resolved_refs.ContainsKey(utarg))
                                    {
                                        var resolved = new Uri(resolved_refs[utarg]);
                                        if (String.Compare(resolved.Scheme, "synergy", true) != 0)
                                        {
                                            string full_path = resolved_refs[utarg];
                                            if (Path.IsPathRooted(full_path))
                                            {
                                                full_path = "file:///" + HttpUtility.UrlPathEncode(HttpUtility.HtmlEncode(resolved_refs[utarg])).Replace("\\", "/");
                                            }
                                            else
                                            {
                                                full_path = HttpUtility.UrlPathEncode(HttpUtility.HtmlEncode(resolved_refs[utarg])).Replace("\\", "/");
                                            }

                                            data = ReplaceAttribute(data, index, full_path);
                                        }
                                        else
                                        {
                                            data = ReplaceAttribute(data, index, resolved.ToString());
                                        }
                                        do_update_for_file = true;
                                    }
                                }

                                // The search continues in the updated text; positions before index
                                // are unchanged, so no relationship is skipped or read twice.
                                index = data.IndexOf("Target=", index + 1);
                            }

                            // Only parts with at least one replacement are rewritten in the
                            // archive.
                            if (do_update_for_file)
                            {
                                fileupdates[e.FileName] = data;
                            }

                        }
                    }

                    foreach (string s in fileupdates.Keys)
                    {
                        zip.UpdateEntry(s, fileupdates[s]);
                    }
                    // Save rewrites the archive in place at _file.
                    zip.Save();
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown unchanged after the finally block has removed the temp
                // folder.
                throw;
            }
            finally
            {
                if (Directory.Exists(temp_path))
                {
                    Directory.Delete(temp_path, true);
                }
            }
        }

        /// <summary>
        /// Rejects any file name starting with "~", for example ~$Book1.xlsx, and accepts every
        /// other name; the extension is not checked here.
        /// </summary>
        public bool CanHandle(string file)
        {
            if (Path.GetFileName(file).StartsWith("~"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads _file as XLSX on first use and returns the same instance afterwards, so every edit
        /// lands in one workbook; Open must have set _file first.
        /// </summary>
        private ExcelFile GetExcelFile()
        {
            if (_excel_file != null)
            {
                return _excel_file;
            }
            _excel_file = ExcelFile.Load(_file, GemBox.Spreadsheet.LoadOptions.XlsxDefault);

            return _excel_file;
        }

        /// <summary>
        /// Collects the defined names that start with SynergyAttribute. Surrounding double quotes
        /// are trimmed from each value, so "\"Lot 5\"" becomes "Lot 5".
        /// </summary>
        private Dictionary<string, string> GetDefinedNames(ExcelFile file)
        {
            Dictionary<string, string> ret_val = new Dictionary<string, string>();
            foreach (DefinedName dn in file.DefinedNames)
            {
                string s = dn.Name;
                if (s.StartsWith("SynergyAttribute"))
                {
                    ret_val[s] = dn.Value.Trim('"');
                }
            }
            return ret_val;
        }

        /// <summary>
        /// Produces one attribute per tagged defined name, taking the id and property from the name
        /// itself. attribute_id is null when the name does not parse, and any error returns an
        /// empty list.
        /// </summary>
        public List<EmbeddedFileAttribute> FindAttributes()
        {
            try
            {
                 
                Dictionary<string, string> ids = GetDefinedNames(GetExcelFile());

                List<EmbeddedFileAttribute> list = new List<EmbeddedFileAttribute>();
                foreach (string s in ids.Keys)
                {
                    EmbeddedFileAttribute p = new EmbeddedFileAttribute();
                    p.attribute_id = GetIDFromName(s);
                    p.full_name = s;
                    p.value = ids[s];
                    p.property = GetPropertyFromName(s);
                    list.Add(p);
                }
                return list;
            }
            catch
            {
                return new List<EmbeddedFileAttribute>();
            }
        }

        /*
         
        SynergyAttribute_Lot_1_287_120_12527FCD_0BA0_47B9_A8B1_C58E8783234C
         */

        private string GetPropertyFromName(string name)
        {
            // The name is cut after the prefix and split on '_'; the last six parts (a number and
            // five GUID groups) are dropped, and the rest is rejoined with spaces and read after
            // its last dot. Example: "SynergyAttribute_Plan.Site_Area_42_G1_G2_G3_G4_G5" leaves
            // "Plan.Site Area", giving "Site Area". Six or fewer parts, no dot, or a dot at
            // position 0 give "".
            string without_synergy = name.Substring("SynergyAttribute_".Length);
            string[] parts = without_synergy.Split('_');
            int num_parts = parts.Length;
            // 6 parts on the end
            if (num_parts <= 6)
            {
                return "";
            }
            int last_idx = parts.Length - 6;
            List<string> vars = new List<string>();
            for (int i =0; i < last_idx; i++)
            {
                vars.Add(parts[i]);
            }
            string val_part = String.Join(" ", vars);
            int instr = val_part.LastIndexOf(".");
            if (instr <= 0)
            {
                return "";
            }

            return val_part.Substring(instr + 1);
        }

        private EntityID GetIDFromName(string name)
        {
            // The split includes the prefix, so a valid name needs at least seven parts: the
            // prefix and name, the number, and five GUID groups.
            string[] parts = name.Split('_');
            if (parts == null || parts.Length < 7)
            {
                return null;
            }
            string guid = "";
            // The last five parts are joined with hyphens into GUID form, reversing the
            // underscores that SubstituteAttributePlaceholders wrote for hyphens.
            for (int i = parts.Length - 5; i < parts.Length; i++)
            {
                guid += parts[i];
                if (i != parts.Length - 1)
                {
                    guid += "-";
                }                
            }
            // The part before the GUID is the numeric ID. Example: "..._42_G1_G2_G3_G4_G5" gives
            // 42 and G1-G2-G3-G4-G5, and the EntityID is built from 42, 0 and that Guid.
            string num = parts[parts.Length - 6];
            long num_out;
            if (!long.TryParse(num, out num_out))
            {
                return null;
            }
            Guid g;
            if (!Guid.TryParse(guid, out g))
            {
                return null;
            }

            return new EntityID(num_out, 0, g);
        }

        /// <summary>
        /// Replaces known [name] placeholders in the text of every allocated cell of every
        /// worksheet, only in memory until EndSave. Example: with lot mapped to 5, "Lot [lot] of
        /// [plan]" becomes "Lot 5 of [plan]", and unknown names stay. A replaced cell's value
        /// becomes a string. Any error returns false with its message.
        /// </summary>
        public bool SubstitutePlainTextPlaceholders(Dictionary<string, string> place_holders, out string error_message)
        {
            error_message = "";
            try
            {
                

                ExcelFile file = GetExcelFile();
                foreach (ExcelWorksheet w in file.Worksheets)
                {
                    foreach (var row in w.Rows)
                    {
                        foreach (var cell in row.AllocatedCells)
                        {
                            if (cell.Value == null)
                            {
                                continue;
                            }
                            string val = cell.Value.ToString();
                            if (string.IsNullOrWhiteSpace(val))
                            {
                                continue;
                            }
                            // A matched placeholder replaces only its bracketed text in the cell
                            // value. Scanning continues over the original string.
                            int index = val.ToString().IndexOf("[");
                            while (index >= 0)
                            {
                                // The closing bracket is searched from the opening one, so "[a[b]"
                                // yields the name "a[b".
                                int end_index = val.IndexOf("]", index);
                                if (end_index < 0)
                                {
                                    break;
                                }
                                string placeholder = val.Substring(index + 1, end_index - index - 1);
                                if (place_holders.ContainsKey(placeholder))
                                {
                                    // Replace acts on the current cell value, so every occurrence
                                    // of the same [name] changes in one step.
                                    cell.Value = cell.Value.ToString().Replace("[" + placeholder + "]", place_holders[placeholder]);
                                }
                                // The next '[' is searched from the ']' just found.
                                index = val.IndexOf("[", end_index);
                            }
                        }
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                error_message = ex.Message;
                return false;
            }
        }


        /// <summary>
        /// Only .xltx and .xltm give choices: the template type itself and the .xlsx workbook. Any
        /// other extension gives an empty list. ToLower and EndsWith accept both ".XLTX" and
        /// "xltx".
        /// </summary>
        public List<DocType> GetAvailableTypes(string extension)
        {
            List<DocType> ret_val = new List<DocType>();
            if (extension.ToLower().EndsWith("xltx"))
            {
                ret_val.Add(new DocType(".xltx", "Microsoft Excel 2010 Template"));
                ret_val.Add(new DocType(".xlsx", "Microsoft Excel 2010 Workbook"));
            }
            else if (extension.ToLower().EndsWith("xltm"))
            {
                ret_val.Add(new DocType(".xltm", "Microsoft Excel 2010 Template"));
                ret_val.Add(new DocType(".xlsx", "Microsoft Excel 2010 Workbook"));
            }
            return ret_val;
        }

        public DocumentType GetDocumentType()
        {
            return DocumentType.Excel;
        }

        /// <summary>
        /// Loads input on its own, apart from _file and the cached workbook. It renders only the
        /// first worksheet, with headings, gridlines and a print area of A1:Z100, saves it as HTML
        /// beside output and then moves it to output. Returns false when the workbook has no
        /// worksheets.
        /// </summary>
        public bool GetPreview(string input, string output)
        {
            try
            {
                ExcelFile ef = ExcelFile.Load(input, GemBox.Spreadsheet.LoadOptions.XlsxDefault);
                if (ef.Worksheets.Count == 0)
                {
                    return false;
                }
                // The .html extension is what makes GemBox save in HTML format.
                string temp_file = Path.ChangeExtension(output, ".html");

                ExcelWorksheet worksheet = ef.Worksheets[0];

                worksheet.PrintOptions.PrintHeadings = true;
                worksheet.PrintOptions.PrintGridlines = true;
                worksheet.NamedRanges.SetPrintArea(worksheet.Cells.GetSubrange("A1", "Z100"));

                ef.DelayFormulaParse = false;
                ef.Save(temp_file);
                File.Move(temp_file, output);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Always empty, which matches CanProvideStandardAttributes returning false.
        /// </summary>
        public IDictionary<string, object> GetStandardAttributes()
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Filters the references from FindReferences, dropping those that carry the prefix
        /// ManageReferences writes; the match ignores case under the current culture.
        /// </summary>
        public List<string> GetUnmanagedReferences()
        {
            List<string> refs = GetReferences();
            List<string> ret_val = new List<string>();
            foreach (string r in refs)
            {   
                if (!r.StartsWith("Calretia://",StringComparison.CurrentCultureIgnoreCase))
                {
                    ret_val.Add(r);
                }
            }

            return ret_val;
        }

        /// <summary>
        /// Each known [name] in a cell turns the cell into a formula "=var_name", shows the
        /// attribute text as its value, and makes sure the workbook defines var_name. Example: Name
        /// "Lot Number", ID 7 and ServerGUID G1-G2-G3-G4-G5 give
        /// SynergyAttribute_Lot_Number_7_G1_G2_G3_G4_G5. A cell with several known names ends up
        /// with the last one, and its other text is lost.
        /// </summary>
        public bool SubstituteAttributePlaceholders(List<FilePlaceHolder> attrib_place_holders, out string error_message)
        {
            error_message = "";
            Dictionary<string, FilePlaceHolder> name_to_id_placeholders = new Dictionary<string, FilePlaceHolder>();
            // Names defined during this call, so a name used by several cells is added only once.
            HashSet<string> added = new HashSet<string>();
            foreach (FilePlaceHolder m in attrib_place_holders)
            {
                // Later placeholders with the same Name overwrite earlier ones.
                name_to_id_placeholders[m.Name] = m;
            }


            try
            {
                ExcelFile file = GetExcelFile();

                // Tagged names already in the workbook; the loop adds to this map, so the same
                // check also covers names created in this call.
                Dictionary<string, string> defined_names = GetDefinedNames(file);
                int index = 0;
                foreach (ExcelWorksheet w in file.Worksheets)
                {
                    foreach (var row in w.Rows)
                    {
                        foreach (var cell in row.AllocatedCells)
                        {
                            if (cell.Value == null)
                            {
                                continue;
                            }
                            string val = cell.Value.ToString();
                            if (string.IsNullOrWhiteSpace(val))
                            {
                                continue;
                            }
                            // Cells without both bracket characters cannot hold a placeholder and
                            // are skipped before the character scan.
                            if (!val.Contains("[") || !val.Contains("]"))
                            {
                                continue;
                            }
                            // Tracks whether the scan is inside brackets: a '[' met while already
                            // inside becomes part of the name, and a ']' met outside is ignored.
                            bool got_first = false;
                            StringBuilder sb = new StringBuilder();
                            for (int i = 0; i < val.Length; i++)
                            {
                                char chr = val[i];
                                if (!got_first && chr == '[')
                                {
                                    got_first = true;
                                }
                                else if (got_first && chr == ']')
                                {
                                    got_first = false;
                                    string name = sb.ToString();
                                    // Each name starts with an empty builder, so text from the
                                    // previous placeholder does not carry over.
                                    sb = new StringBuilder();
                                    if (name_to_id_placeholders.ContainsKey(name))
                                    {
                                        var attrib = name_to_id_placeholders[name];
                                        string text_version = attrib.value;
                                        string var_name = "SynergyAttribute_" + attrib.Name.Replace(" ", "_") + "_" + attrib.attribute.attribute_id.ID.ToString() + "_" + attrib.attribute.attribute_id.ServerGUID.ToString();
                                        // Hyphens from the GUID, and any in the name, become
                                        // underscores, which keeps the name splittable by
                                        // GetIDFromName.
                                        var_name = var_name.Replace("-", "_");

                                        // The formula names the defined name, so UpdateAttributes
                                        // can later find this cell by its formula text.
                                        cell.Formula = "=" + var_name;
                                        cell.Value = text_version;
                                        if (!added.Contains(var_name))
                                        {
                                            added.Add(var_name);
                                            // A name the workbook already defines is not added
                                            // again.
                                            if (!defined_names.ContainsKey(var_name))
                                            {
                                                // Only the key matters here; the empty value just
                                                // marks the name as present.
                                                defined_names[var_name] = "";
                                                // The value is stored as a quoted string literal.
                                                // GetDefinedNames strips the quotes when it reads
                                                // the value back.
                                                file.DefinedNames.AddDefinedName(var_name, String.Format("\"{0}\"", text_version), -1);
                                            }
                                        }
                                    }
                                }
                                else if (got_first)
                                {
                                    sb.Append(chr);
                                }
                            }
                        }
                    }
                    index++;
                }
                return true;
            }
            catch (Exception ex)
            {
                error_message = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Lists every bracketed text in order of worksheet, row and cell, keeping duplicates: "[a]
        /// and [b]" adds "a" and "b". It has no try block, so load errors reach the caller.
        /// </summary>
        public List<string> GetPlaceHolders()
        {
            List<string> ret_val = new List<string>();
            ExcelFile file = GetExcelFile();
            foreach (ExcelWorksheet w in file.Worksheets)
            {
                foreach (var row in w.Rows)
                {
                    foreach (var cell in row.AllocatedCells)
                    {
                        if (cell.Value == null)
                        {
                            continue;
                        }
                        string val = cell.Value.ToString();
                        if (string.IsNullOrWhiteSpace(val))
                        {
                            continue;
                        }
                        int index = val.ToString().IndexOf("[");
                        while (index >= 0)
                        {
                            int end_index = val.IndexOf("]", index);
                            if (end_index < 0)
                            {
                                break;
                            }
                            string placeholder = val.Substring(index + 1, end_index - index - 1);

                            ret_val.Add(placeholder);

                            index = val.IndexOf("[", end_index);
                        }
                    }
                }
            }
            return ret_val;
        }

        /// <summary>
        /// Works in two passes on the cached workbook. First it sets each tagged defined name found
        /// in name_vals to its new value in quotes. Then it walks each worksheet's used range and
        /// refreshes the shown value of any cell whose formula names a key. Keys must be full
        /// defined names such as those built in SubstituteAttributePlaceholders.
        /// </summary>
        public void UpdateAttributes(Dictionary<string, string> name_vals)
        {
            ExcelFile file = GetExcelFile();
            file.DelayFormulaParse = false;
            foreach (DefinedName dn in file.DefinedNames)
            {
                string name = dn.Name;
                if (!name.StartsWith("SynergyAttribute") || !name_vals.ContainsKey(name))
                {
                    continue;
                }

                string new_val = name_vals[name];
                dn.Value = String.Format("\"{0}\"",new_val);
            }
            foreach (ExcelWorksheet w in file.Worksheets)
            {
                CellRange range = w.GetUsedCellRange(true);
                foreach (ExcelCell cell in range)
                {
                    if (!String.IsNullOrWhiteSpace(cell.Formula))
                    {
                        // Dropping the first character turns "=SynergyAttribute_..." into the bare
                        // name; other formulas, such as "=A1+B1", simply match no key.
                        string name = cell.Formula.Substring(1);
                        if (name_vals.ContainsKey(name))
                        {
                            cell.Value = name_vals[name];
                        }
                    }
                   
                }
            }
        }

        /// <summary>
        /// Keys on full_name; a later attribute with the same full_name overwrites an earlier one.
        /// </summary>
        public void UpdateAttributes(List<EmbeddedFileAttribute> attribs)
        {
            Dictionary<string, string> name_vals = new Dictionary<string, string>();
            foreach (EmbeddedFileAttribute attrib in attribs)
            {
                name_vals[attrib.full_name] = attrib.value;
            }

            UpdateAttributes(name_vals);
        }
    

        /// <summary>
        /// Replaces the first quoted value at or after start_index and returns the whole string.
        /// Example: `&lt;R Target="old.xlsx" TargetMode="External"/&gt;` with start_index at Target
        /// becomes `&lt;R Target="new" TargetMode="External"/&gt;`. When no quote follows, or an
        /// exception occurs, data is returned unchanged.
        /// </summary>
        private string ReplaceAttribute(string data, int start_index, string replace_with)
        {
            try
            {
                int startIndex = data.IndexOf("\"", start_index);
                if (startIndex == -1)
                {
                    return data;
                }
                int endIndex = data.IndexOf("\"", startIndex + 1);

                string first = "";
                string end_of_string = "";
                // A quote at position 0 leaves nothing before it, so first stays empty.
                if (startIndex > 0)
                {
                    first = data.Substring(0, startIndex);
                }
                end_of_string = data.Substring(endIndex + 1, data.Length - endIndex - 1);
                return string.Format("{0}\"{1}\"{2}", first, replace_with, end_of_string);
            }
            catch
            {
                return data;
            }
        }

        /// <summary>
        /// Workbooks carry no document-specific data, so callers receive null.
        /// </summary>
        public DocumentSpecificData GetDocumentSpecificData()
        {
            // generally this is a NOP..
            return null;
        }

        /// <summary>
        /// References, copying from the opened file and managed attributes are supported, matching
        /// FindReferences, CreateFileFrom and the placeholder methods.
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

        /// <summary>
        /// Standard attributes are not provided, which matches the empty dictionary from
        /// GetStandardAttributes.
        /// </summary>
        public bool CanProvideStandardAttributes()
        {
            return false;
        }
    }
}
