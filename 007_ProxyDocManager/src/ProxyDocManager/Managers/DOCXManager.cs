/*
 * Wraps a Word Open XML package behind the document-manager interface. It opens the file, and if a
 * malformed URI blocks loading it runs a pre-processing pass and tries again. It then extracts
 * plain text for indexing, reads and rewrites external references such as attached templates, and
 * reads and writes attribute values stored as document variables and field results. Open or
 * CreateFile must run first, because nearly every other member works on the package held in _doc,
 * and Dispose closes it and deletes any temporary copy. FindReferences fills the reference set
 * that GetReferences and GetUnmanagedReferences read. Attribute names join a property, a numeric
 * ID and a server GUID with underscores; SubstituteAttributePlaceholders builds them and
 * GetIDFromName and GetPropertyFromName parse them back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Contracts.DocManagement;
using Contracts.Data;
using ProxyDocManager.OpenXML;
using Contracts.Responses;

namespace ProxyDocManager.Managers
{
    public class DOCXManager : IDocManager
    {
        /// <summary>
        /// The open package. Open or CreateFile sets it, and Dispose closes it; members that read
        /// it assume one of those two has already succeeded.
        /// </summary>
        private WordprocessingDocument _doc;
        /// <summary>
        /// Folder where CreateIndexableFile writes its extracted-text files.
        /// </summary>
        private string _temp_path = "";
        /// <summary>
        /// Path of a temporary copy made by Open, which Dispose deletes; empty when no copy was
        /// made.
        /// </summary>
        private string _del_file = "";
        /// <summary>
        /// Path passed to Open. CreateFileFrom copies from it, and SubstitutePlainTextPlaceholders
        /// reopens it after each replacement.
        /// </summary>
        private string _file = "";
        private bool _read_only = false;

        /// <summary>
        /// Filled by FindReferences, which replaces the set on every call; until then it is empty.
        /// </summary>
        private HashSet<string> _references = new HashSet<string>();

        public DOCXManager(string temp_path)
        {
            _temp_path = temp_path;
        }

        public OperationResponse Open(string file, bool read_only, bool index_only)
        {
            _file = file;
            _del_file = "";
            _read_only = read_only;

            try
            {
                // The package is opened for editing unless read_only is set.
                _doc = WordprocessingDocument.Open(file, !read_only);
            }
            catch (Exception ou) when (ou is UriFormatException || ou.InnerException is UriFormatException)
            {
                // Retry path: the package is run through PreOpenXmlProcessor and then opened
                // again. In read-only mode the processing works on a GUID-named temporary copy so
                // the caller's file is not rewritten; otherwise the file is processed in place.
                try
                {
                    string use_file = "";
                    if (read_only)
                    {
                        use_file = Path.Combine(Contracts.TempPathHelper.Instance.TempPath, System.Guid.NewGuid().ToString());
                        File.Copy(file, use_file, true);
                        // Recorded so Dispose removes the copy; _doc stays open on the copy and
                        // not on the original file.
                        _del_file = use_file;
                    }
                    else
                    {
                        use_file = file;
                    }

                    PreOpenXmlProcessor processor = new PreOpenXmlProcessor();

                    using (Package wdPackage = Package.Open(use_file))
                    {
                        processor.Process(wdPackage);
                    }

                    _doc = WordprocessingDocument.Open(use_file, !read_only);
                }
                catch
                {
                    // Any failure during the retry is reported with the message of the first
                    // exception, not the one from the retry.
                    return OperationResponse.Error(0, "Unable to open document! Error :- " + ou.Message);
                }
            }
            catch (IOException)
            {
                // Only reached when the first open fails with an IOException that the filter above
                // did not already handle.
                return OperationResponse.Error(0, "Unable to open document! Is it still open? Please try close it first!");
            }
            catch (Exception e)
            {
                return OperationResponse.Error(0, "Unable to open document! Error :- " + e.Message);
            }

            return new OperationResponse();
        }

        public void CreateLINZTiffFrom(string new_file)
        {

        }

        public void CancelSave()
        {

        }

        public DocumentSpecificData GetDocumentSpecificData()
        {
            // Callers receive null for this format and must handle it.
            return null;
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

        public IDictionary<string, object> GetStandardAttributes()
        {
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Filters the set found by the last FindReferences call, so that call must come first.
        /// References using the custom reference scheme, matched case-insensitively, are managed;
        /// everything else is returned.
        /// </summary>
        public List<string> GetUnmanagedReferences()
        {
            var refs = GetReferences();

            List<string> un_refs = new List<string>();
            foreach (var r in refs)
            {
                if (!r.StartsWith("Calretia://", StringComparison.CurrentCultureIgnoreCase))
                {
                    un_refs.Add(r);
                }
            }

            return un_refs;
        }

        /// <summary>
        /// Rejects only file names beginning with "~"; no extension check is made, so any other
        /// file is accepted.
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
        /// Builds a new package containing a main part with an empty body and keeps it open in
        /// _doc. On any exception it returns false, with the message in error_message.
        /// </summary>
        public bool CreateFile(string file, out string error_message)
        {
            error_message = "";

            try
            {
                WordprocessingDocument doc =  WordprocessingDocument.Create(file, WordprocessingDocumentType.Document);
                MainDocumentPart mainPart = doc.AddMainDocumentPart();
                mainPart.Document = new DocumentFormat.OpenXml.Wordprocessing.Document();
                mainPart.Document.Append(new DocumentFormat.OpenXml.Wordprocessing.Body());
                _doc = doc;
                return true;
            }
            catch (Exception e)
            {
                error_message = e.Message;
                return false;
            }
        }

        public bool CanSupportReferences()
        {
            return true;
        }

        public List<string> GetReferences()
        {
            return _references.ToList();
        }

        /// <summary>
        /// Retargets external relationships of the settings part whose path is a key of
        /// resolved_refs. Matching relationships are collected first and changed afterwards,
        /// because the relationship collection is being enumerated while matches are found. Each
        /// one is deleted and re-added with the same relationship Id, so settings elements that
        /// point to that Id still resolve.
        /// </summary>
        public void UpdateReferencedFiles(Dictionary<string, string> resolved_refs)
        {
            var main_part = _doc.MainDocumentPart.DocumentSettingsPart;

            if (main_part == null)
            {
                return;
            }

            Dictionary<string, ExternalRelationship> to_update = new Dictionary<string, ExternalRelationship>();

            foreach (ExternalRelationship rel in main_part.ExternalRelationships)
            {
                string path = rel.Uri.OriginalString;

                // Matches on the raw OriginalString first, then on the decoded local path that
                // FindReferences reports for a file URI.
                if (!resolved_refs.ContainsKey(path) && path.StartsWith("file://"))
                {
                    // Same decoding as FindReferences: URL-decode the path, turn "/" into "\",
                    // then HTML-decode. This lets keys taken from GetReferences match.
                    path = System.Web.HttpUtility.HtmlDecode(System.Web.HttpUtility.UrlDecode(rel.Uri.AbsolutePath).Replace("/", "\\"));
                }

                if (resolved_refs.ContainsKey(path))
                {
                    // If two relationships decode to the same key, the later one replaces the
                    // earlier in to_update, so only that one is retargeted.
                    to_update[path] = rel;
                }
            }

            foreach (var key in to_update.Keys)
            {
                ExternalRelationship rel = to_update[key];
                main_part.DeleteExternalRelationship(rel);

                string uri = "";

                var ref_target = resolved_refs[key];

                // A "calretia:" target is used as given; any other target is treated as a local
                // path and turned into a file URI.
                if (ref_target.StartsWith("calretia:", StringComparison.InvariantCultureIgnoreCase))
                {
                    uri = ref_target;
                }
                else
                {
                    // UrlPathEncode escapes characters such as spaces. For example, a target path
                    // containing "My Letter.dotx" ends up as "My%20Letter.dotx" inside the file
                    // URI.
                    uri = "file:///" + System.Web.HttpUtility.UrlPathEncode(resolved_refs[key]);
                }

                main_part.AddExternalRelationship(rel.RelationshipType, new System.Uri(uri), rel.Id);

            }
        }

        /// <summary>
        /// Rebuilds _references from the external relationships of the settings part, which is
        /// where an attached template is linked. It returns false when there is no main part, no
        /// settings part, or nothing is found; in each case the set is left empty.
        /// </summary>
        public bool FindReferences()
        {
            _references = new HashSet<string>();

            if (_doc.MainDocumentPart == null)
            {
                return false;
            }

            if (_doc.MainDocumentPart.DocumentSettingsPart == null)
            {
                return false;
            }

            foreach (var rel in _doc.MainDocumentPart.DocumentSettingsPart.ExternalRelationships)
            {
                var uri = rel.Uri.OriginalString;
                string local_path = "";

                if (uri.StartsWith("file://"))
                {
                    // For example, "%20" becomes a space and every "/" becomes "\", giving the
                    // same form the matching in UpdateReferencedFiles and ManageReferences uses.
                    local_path = System.Web.HttpUtility.HtmlDecode(System.Web.HttpUtility.UrlDecode(rel.Uri.AbsolutePath).Replace("/", "\\"));
                }

                // An attached-template relationship whose decoded local path begins with a
                // backslash is not reported as a reference.
                if (rel.RelationshipType == "http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate" &&
                    local_path != "" && local_path.StartsWith("\\"))
                {
                    continue;
                }

                if (uri.StartsWith("file://"))
                {
                    _references.Add(System.Web.HttpUtility.HtmlDecode(System.Web.HttpUtility.UrlDecode(rel.Uri.AbsolutePath).Replace("/", "\\")));
                }
                else
                {
                    // URIs that are not file URIs, including ones using the custom reference
                    // scheme, are stored exactly as written.
                    _references.Add(uri);
                }
            }

            return _references.Count > 0;
        }

        public Contracts.Data.DocumentType GetDocumentType()
        {
            return Contracts.Data.DocumentType.Word;
        }

        public void BeginSave()
        {

        }

        public void EndSave(string file)
        {

        }

        /// <summary>
        /// Recursively writes the text of an element tree. Text is written trimmed at the end, plus
        /// one space when xml:space is "preserve". Breaks become new lines, tabs become spaces, and
        /// every paragraph starts on a new line. For example, a paragraph with runs "Hello "
        /// (preserve) and "world" writes a line break, then "Hello world".
        /// </summary>
        private void ProcessElement(OpenXmlElement parent, StreamWriter writer)
        {
            foreach (OpenXmlElement e in parent.ChildElements)
            {
                string name = e.LocalName;

                if (name == "t")
                {
                    // The children of a text element are not walked; its inner text is written
                    // once.
                    writer.Write(e.InnerText.TrimEnd());

                    if (e.HasAttributes)
                    {
                        foreach (var attribute in e.GetAttributes().Where(p => p.LocalName.Equals("space")))
                        {
                            string attribute_value = "";

                            attribute_value = attribute.Value;

                            if (!string.IsNullOrEmpty(attribute_value))
                            {
                                if (attribute_value == "preserve")
                                {
                                    writer.Write(' ');
                                }
                            }
                            // Only the first xml:space attribute is examined.
                            break;
                        }
                    }
                }
                else if (name == "cr" || name == "br")
                {
                    writer.WriteLine();
                }
                else if (name == "tab")
                {
                    writer.Write(' ');
                }
                else if (name == "p")
                {
                    // The line break is written before the paragraph's content, so the output
                    // begins with a blank line when the body starts with a paragraph.
                    writer.WriteLine();
                    ProcessElement(e, writer);
                }
                else
                {
                    ProcessElement(e, writer);
                }
            }
        }

        /// <summary>
        /// Writes the body text as UTF-16 to a GUID-named file in _temp_path and returns its path;
        /// the caller then owns the file. On any failure the partial file is deleted and null is
        /// returned. Headers and footers are not included.
        /// </summary>
        public string CreateIndexableFile()
        {
            string temp_file = Path.Combine(_temp_path, Guid.NewGuid().ToString());

            try
            {
                Body b = _doc.MainDocumentPart.Document.Body;

                using (FileStream fs = System.IO.File.Open(temp_file, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read))
                {
                    using (StreamWriter sw = new StreamWriter(fs, Encoding.Unicode))
                    {
                        ProcessElement(b, sw);
                        sw.Flush();
                    }
                }

                return temp_file;
            }
            catch (Exception)
            {
                if (File.Exists(temp_file))
                {
                    File.Delete(temp_file);
                }
            }

            return null;
        }

        public void Dispose()
        {
            if (_doc != null)
            {
                _doc.Close();
            }

            // File.Exists returns false for the empty string, so nothing is deleted when Open made
            // no copy.
            if (File.Exists(_del_file))
            {
                try
                {
                    File.Delete(_del_file);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Collects every document variable whose name starts with the attribute prefix, across all
        /// docVars elements in the settings. A later duplicate name replaces an earlier one in the
        /// result.
        /// </summary>
        private Dictionary<string, DocumentVariable> GetDocumentVariables()
        {
            Dictionary<string, DocumentVariable> document_variables = new Dictionary<string, DocumentVariable>();

            var settings = _doc.MainDocumentPart.DocumentSettingsPart.Settings;

            var document_variables_elements = settings.Descendants<DocumentVariables>().ToList();

            foreach (var dve in document_variables_elements)
            {
                var variables = dve.Descendants<DocumentVariable>().ToList();

                foreach (var variable in variables)
                {
                    string name = variable.Name;

                    if (name.StartsWith("SynergyAttribute"))
                    {
                        document_variables[name] = variable;
                    }
                }
            }

            return document_variables;
        }

        /// <summary>
        /// Converts the list to a name-to-value map; if two attributes share a full_name, the last
        /// value wins.
        /// </summary>
        public void UpdateAttributes(List<EmbeddedFileAttribute> attribs)
        {
            Dictionary<string, string> name_vals = new Dictionary<string, string>();

            foreach (var attrib in attribs)
            {
                name_vals[attrib.full_name] = attrib.value;
            }

            UpdateAttributes(name_vals);
        }

        /// <summary>
        /// Updates values only where a matching document variable already exists, and creates none.
        /// It then rewrites the shown results of simple and complex fields in the body, every
        /// header and every footer that name an attribute in name_vals.
        /// </summary>
        public void UpdateAttributes(Dictionary<string, string> name_vals)
        {
            var variables = GetDocumentVariables();

            foreach (var name in name_vals.Keys)
            {
                var val = name_vals[name];

                if (variables.ContainsKey(name))
                {
                    var variable = variables[name];
                    variable.Val = val;
                }
            }

            {
                IEnumerable<SimpleField> fields = _doc.MainDocumentPart.Document.Descendants<SimpleField>();

                UpdateSimpleFields(fields, name_vals);

                var field_codes = _doc.MainDocumentPart.Document.Descendants<FieldCode>();

                UpdateFieldValues(field_codes, name_vals);

                foreach (var header in _doc.MainDocumentPart.HeaderParts)
                {
                    UpdateFieldValues(header.Header.Descendants<FieldCode>(), name_vals);
                    UpdateSimpleFields(header.Header.Descendants<SimpleField>(), name_vals);
                }

                foreach (var footer in _doc.MainDocumentPart.FooterParts)
                {
                    UpdateFieldValues(footer.Footer.Descendants<FieldCode>(), name_vals);
                    UpdateSimpleFields(footer.Footer.Descendants<SimpleField>(), name_vals);
                }
            }

        }

        /// <summary>
        /// For each simple field naming an attribute in name_vals, writes the new value into the
        /// first text element of every run inside the field, so a result split over several runs
        /// gets the full value in each.
        /// </summary>
        private void UpdateSimpleFields(IEnumerable<SimpleField> fields, Dictionary<string, string> name_vals)
        {
            foreach (var field in fields)
            {
                // The attribute name runs from "SynergyAttribute" up to the next space, or to the
                // end of the instruction when no space follows the name.
                int start_index = field.Instruction.Value.IndexOf("SynergyAttribute");

                if (start_index >= 0)
                {
                    // Clears the dirty flag on every field with the prefix, even one whose name
                    // has no new value, so the field is not marked for refresh.
                    field.Dirty = new DocumentFormat.OpenXml.OnOffValue(false);

                    int end_index = field.Instruction.Value.IndexOf(" ", start_index);
                    if (end_index < 0)
                    {
                        end_index = field.Instruction.Value.Length;
                    }
                    var attrib_name = field.Instruction.Value.Substring(start_index, end_index - start_index);

                    if (name_vals.ContainsKey(attrib_name))
                    {
                        var new_val = name_vals[attrib_name];

                        var runs = field.Descendants<Run>();

                        foreach (var run in runs)
                        {
                            try
                            {
                                var text = run.GetFirstChild<DocumentFormat.OpenXml.Wordprocessing.Text>();

                                if (text != null)
                                {
                                    text.Text = new_val;
                                }
                            }
                            catch
                            {

                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// For each complex field code naming an attribute in name_vals, walks the runs after the
        /// code's run. Runs that begin with a field char other than End are skipped. The first run
        /// that begins with a text element gets the value and ends the walk, and an End char also
        /// ends it. Runs that begin with anything else are passed over.
        /// </summary>
        private void UpdateFieldValues(IEnumerable<FieldCode> field_codes, Dictionary<string, string> name_vals)
        {
            foreach (var field_code in field_codes)
            {
                var field_text = field_code.Text;
                int start_index = field_text.IndexOf("SynergyAttribute");

                if (start_index >= 0)
                {
                    int end_index = field_text.IndexOf(" ", start_index);
                    if (end_index < 0)
                    {
                        end_index = field_text.Length;
                    }
                    var attrib_name = field_text.Substring(start_index, end_index - start_index);

                    if (name_vals.ContainsKey(attrib_name))
                    {
                        var new_val = name_vals[attrib_name];

                        for (var n = field_code.Parent.NextSibling<DocumentFormat.OpenXml.Wordprocessing.Run>(); n != null; n = n.NextSibling<DocumentFormat.OpenXml.Wordprocessing.Run>())
                        {
                            if (n.FirstChild is FieldChar)
                            {
                                DocumentFormat.OpenXml.Wordprocessing.FieldChar inner = n.FirstChild as DocumentFormat.OpenXml.Wordprocessing.FieldChar;
                                if (inner.FieldCharType.Value != FieldCharValues.End)
                                {
                                    continue;
                                }
                                else
                                {
                                    break;
                                }
                            }
                            else if (n.FirstChild is DocumentFormat.OpenXml.Wordprocessing.Text)
                            {
                                var text = n.FirstChild as DocumentFormat.OpenXml.Wordprocessing.Text;
                                text.Text = new_val;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads attributes from simple fields first, then from complex field codes in the body
        /// only. The first occurrence of each name wins, and names that GetIDFromName cannot parse
        /// are skipped. The name starts at "Synergy" and runs up to the next space or the end of
        /// the instruction.
        /// </summary>
        public List<EmbeddedFileAttribute> FindAttributes()
        {
            Dictionary<string, EmbeddedFileAttribute> attributes = new Dictionary<string, EmbeddedFileAttribute>();

            var simple_fields = _doc.MainDocumentPart.Document.Descendants<SimpleField>();

            foreach (var sf in simple_fields)
            {
                var synergy_attrib_name_pos =  sf.Instruction.Value.IndexOf("Synergy");

                if (synergy_attrib_name_pos >= 0)
                {
                    int end = sf.Instruction.Value.IndexOf(" ", synergy_attrib_name_pos);
                    if (end < 0)
                    {
                        end = sf.Instruction.Value.Length;
                    }

                    var synergy_attrib = sf.Instruction.Value.Substring(synergy_attrib_name_pos, end - synergy_attrib_name_pos);

                    var db_id = GetIDFromName(synergy_attrib);

                    if (db_id == null)
                    {
                        continue;
                    }

                    if (!attributes.ContainsKey(synergy_attrib))
                    {
                        var new_attrib = new EmbeddedFileAttribute();
                        new_attrib.attribute_id = db_id;
                        new_attrib.full_name = synergy_attrib;
                        // For a simple field, the value is the inner text of the whole field
                        // element.
                        new_attrib.value = sf.InnerText;
                        new_attrib.property = GetPropertyFromName(new_attrib.full_name);

                        attributes[synergy_attrib] = new_attrib;
                    }
                }
            }

            var field_codes = _doc.MainDocumentPart.Document.Descendants<FieldCode>();

            foreach (var fc in field_codes)
            {
                var synergy_attrib_name_pos = fc.Text.IndexOf("Synergy");

                if (synergy_attrib_name_pos >= 0)
                {
                    int end = fc.Text.IndexOf(" ", synergy_attrib_name_pos);
                    if (end < 0)
                    {
                        end = fc.Text.Length;
                    }

                    var synergy_attrib = fc.Text.Substring(synergy_attrib_name_pos, end - synergy_attrib_name_pos);

                    var db_id = GetIDFromName(synergy_attrib);

                    if (db_id == null)
                    {
                        continue;
                    }

                    if (!attributes.ContainsKey(synergy_attrib))
                    {
                        var new_attrib = new EmbeddedFileAttribute();
                        new_attrib.attribute_id = db_id;
                        new_attrib.full_name = synergy_attrib;
                        // For a complex field the value kept is the shown result, read from the
                        // elements after the field code (in its run, then in the next runs) up to
                        // the field's End char.
                        var shown = new StringBuilder();
                        foreach (var e in fc.ElementsAfter().Concat(fc.Parent.ElementsAfter().OfType<Run>().SelectMany(r => r.Elements())))
                        {
                            var fch = e as FieldChar;
                            if (fch != null && fch.FieldCharType.Value == FieldCharValues.End)
                            {
                                break;
                            }
                            if (e is DocumentFormat.OpenXml.Wordprocessing.Text)
                            {
                                shown.Append(e.InnerText);
                            }
                        }
                        new_attrib.value = shown.ToString();
                        new_attrib.property = GetPropertyFromName(new_attrib.full_name);

                        attributes[synergy_attrib] = new_attrib;
                    }
                }
            }

            return attributes.Values.ToList();
        }

        /// <summary>
        /// Takes the property part out of an attribute name. For a name made of the 17-character
        /// prefix "SynergyAttribute_", then "Doc.Due_Date_12_", then a 36-character GUID, it first
        /// drops the prefix and the trailing "_" and GUID, leaving "Doc.Due_Date_12". It then cuts
        /// at the last underscore to get "Doc.Due_Date", turns underscores into spaces to get
        /// "Doc.Due Date", and returns the text after the first dot, "Due Date".
        /// </summary>
        private string GetPropertyFromName(string name)
        {
            var identifier = "SynergyAttribute_";

            // Assumes the name ends with "_" plus a GUID in its 36-character string form; shorter
            // names make Substring throw.
            name = name.Substring(identifier.Length, name.Length - identifier.Length - Guid.Empty.ToString().Length - 1);

            int last_underscore = name.LastIndexOf("_");
            if (last_underscore == -1)
            {
                return name;
            }

            name = name.Substring(0, last_underscore).Replace("_", " ");

            int dot_index = name.IndexOf(".");
            if (dot_index < -1)
            {
                return name;
            }

            // A name ending in its only relevant dot is returned whole, dot included.
            if (dot_index == name.Length - 1)
            {
                return name;
            }

            return name.Substring(dot_index + 1);
        }

        /// <summary>
        /// Parses the last two underscore-separated parts as a numeric ID and a GUID. The name
        /// needs at least four parts, for example the prefix word, "Attribute", "Title", "12" and a
        /// GUID gives five. Any parse failure gives null, which callers treat as not an attribute.
        /// </summary>
        private EntityID GetIDFromName(string name)
        {
            var details = name.Split('_');

            if (details == null)
            {
                return null;
            }

            if (details.Length < 4)
            {
                return null;
            }

            var server_id = details[details.Length - 2];
            var guid_part = details[details.Length - 1];

            long id;

            if (!long.TryParse(server_id, out id))
            {
                return null;
            }

            Guid guid;

            if (!Guid.TryParse(guid_part, out guid))
            {
                return null;
            }

            return new EntityID(id, 0, guid);
        }

        /// <summary>
        /// Replaces each "[key]" in the document with its plain-text value. After each key the
        /// package is closed and reopened from _file for editing, so the next key works on a newly
        /// loaded document. Any exception stops the loop, and the message is returned with false.
        /// </summary>
        public bool SubstitutePlainTextPlaceholders(Dictionary<string, string> place_holders, out string error_message)
        {
            error_message = "";

            try
            {
                foreach (var key in place_holders.Keys)
                {
                    string full_place_holder = "[" + key + "]";

                    ReplaceData rd = new ReplaceData();
                    rd.text = place_holders[key];
                    rd.is_text = true;

                    SynergyTextReplacer.SearchAndReplace(_doc, full_place_holder, rd, true);
                    _doc.Close();
                    _doc = WordprocessingDocument.Open(_file, true);
                }

                return true;
            }
            catch (Exception e)
            {
                error_message = e.Message;
                return false;
            }
        }

        /// <summary>
        /// For each placeholder, ensures a document variable named from the placeholder exists,
        /// then replaces "[Name]" with its value. The variable name is the attribute prefix, the
        /// placeholder name with spaces turned into underscores, the ID and the server GUID, all
        /// joined by underscores; GetIDFromName and GetPropertyFromName parse that name back.
        /// </summary>
        public bool SubstituteAttributePlaceholders(List<FilePlaceHolder> attrib_place_holders, out string error_message)
        {
            error_message = "";

            try
            {
                var settings = _doc.MainDocumentPart.DocumentSettingsPart.Settings;

                var document_variables_elements = settings.Descendants<DocumentVariables>().ToList();

                // Variable names already handled in this call, so several placeholders sharing a
                // name create at most one variable.
                HashSet<string> number_placed_in = new HashSet<string>();

                foreach (var place_holder in attrib_place_holders)
                {
                    string full_place_holder = "[" + place_holder.Name + "]";

                    ReplaceData rd = new ReplaceData();
                    rd.is_text = false;
                    rd.place_holder = place_holder;
                    rd.text = place_holder.value;

                    string property_name = "SynergyAttribute_" + place_holder.Name.Replace(" ", "_")  + 
                        "_" + place_holder.attribute.attribute_id.ID + "_" +                           
                        place_holder.attribute.attribute_id.ServerGUID;


                    if (!number_placed_in.Contains(property_name))
                    {
                        if (document_variables_elements.Count == 0)
                        {
                            var new_doc_variable_root = new DocumentVariables();

                            var variable = new DocumentVariable
                            {
                                Name = property_name,
                                Val = place_holder.value
                            };

                            new_doc_variable_root.Append(variable);
                            // Added to the local list as well, so later placeholders in this call
                            // find the new element instead of creating a second one.
                            document_variables_elements.Add(new_doc_variable_root);

                            settings.Append(new_doc_variable_root);
                        }
                        else
                        {

                            bool found_it = false;

                            foreach (var dv in document_variables_elements)
                            {
                                foreach (var child in dv.ChildElements)
                                {
                                    var dvbase = (DocumentVariable)child;

                                    // An existing variable with this name is left with its current
                                    // value.
                                    if ((string)dvbase.Name == property_name)
                                    {
                                        found_it = true;
                                        break;
                                    }
                                }

                                if (found_it)
                                {
                                    break;
                                }
                            }

                            if (!found_it)
                            {
                                var variable = new DocumentVariable
                                {
                                    Name = property_name,
                                    Val = place_holder.value
                                };

                                // New variables go into the first docVars element found.
                                document_variables_elements[0].Append(variable);
                            }
                        }

                        number_placed_in.Add(property_name);
                    }

                    SynergyTextReplacer.SearchAndReplace(_doc, full_place_holder, rd, true);
                }

                return true;
            }
            catch (Exception e)
            {
                error_message = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Joins the text of the body, every header and every footer with no separators, so a
        /// placeholder split across runs is still found. It returns the text between each "[" and
        /// the next "]", keeping duplicates. For example, "Dear [Name], re [Ref]" gives "Name" and
        /// "Ref", and "[a[b]" gives "a[b".
        /// </summary>
        public List<string> GetPlaceHolders()
        {
            List<string> foundplaceholders = new List<string>();

            var body = _doc.MainDocumentPart.Document.Body;
            IEnumerable<DocumentFormat.OpenXml.Wordprocessing.Text> notframetext = body.Descendants<DocumentFormat.OpenXml.Wordprocessing.Text>();
            IEnumerable<DocumentFormat.OpenXml.Packaging.HeaderPart> headers = _doc.MainDocumentPart.HeaderParts;

            foreach (HeaderPart headpart in headers)
            {
                notframetext = notframetext.Concat(headpart.Header.Descendants<DocumentFormat.OpenXml.Wordprocessing.Text>());
            }

            IEnumerable<DocumentFormat.OpenXml.Packaging.FooterPart> footers = _doc.MainDocumentPart.FooterParts;
            foreach (FooterPart headpart in footers)
            {
                notframetext = notframetext.Concat(headpart.Footer.Descendants<DocumentFormat.OpenXml.Wordprocessing.Text>());
            }

            StringBuilder sb = new StringBuilder();
            foreach (var text in notframetext)
            {
                var t = text.Text;
                sb.Append(t);
            }

            var s = sb.ToString();

            // search for [XX]
            int pos = s.ToString().IndexOf("[");

            while (pos >= 0)
            {
                int closepos = s.IndexOf("]", pos);
                if (closepos < 0)
                {
                    // An unclosed "[" ends the scan; no partial placeholder is returned.
                    break;
                }

                string found = s.Substring(pos + 1, closepos - pos - 1);
                foundplaceholders.Add(found);
                pos = s.IndexOf("[", closepos);
            }

            return foundplaceholders;
        }

        public bool IsTemplate
        {
            get
            {
                return _doc.DocumentType == WordprocessingDocumentType.MacroEnabledTemplate ||
                    _doc.DocumentType == WordprocessingDocumentType.Template;
            }
        }

        /// <summary>
        /// Changes the open package in place: a template becomes a document and a macro-enabled
        /// template becomes a macro-enabled document; any other type is left as it is.
        /// </summary>
        public void ConvertToDocument()
        {
            WordprocessingDocumentType new_type;

            if (_doc.DocumentType == WordprocessingDocumentType.Template)
            {
                new_type = WordprocessingDocumentType.Document;
            }
            else if (_doc.DocumentType == WordprocessingDocumentType.MacroEnabledTemplate)
            {
                new_type = WordprocessingDocumentType.MacroEnabledDocument;
            }
            else
            {
                new_type = _doc.DocumentType;
            }

            _doc.ChangeDocumentType(new_type);
        }

        /// <summary>
        /// Copies the file at _file to target_file. For a plain template the copy is retyped as a
        /// document. For a macro-enabled template, the copy loses its VBA part, becomes a plain
        /// document, and gets an attached-template link back to original_id using the custom
        /// reference scheme. ref_original is true only in these two template cases.
        /// </summary>
        public void CreateFileFrom(string target_file, EntityID original_id, out bool ref_original)
        {
            ref_original = false;

            File.Copy(_file, target_file, true);

            if (_doc.DocumentType == WordprocessingDocumentType.Template)
            {
                ref_original = true;

                using (WordprocessingDocument wdd = WordprocessingDocument.Open(target_file, true))
                {
                    wdd.ChangeDocumentType(WordprocessingDocumentType.Document);
                }
            }
            else if (_doc.DocumentType == WordprocessingDocumentType.MacroEnabledTemplate)
            {
                ref_original = true;

                using (WordprocessingDocument wdd = WordprocessingDocument.Open(target_file, true))
                {
                    var vba_part = wdd.MainDocumentPart.VbaProjectPart;

                    if (vba_part != null)
                    {
                        wdd.MainDocumentPart.DeletePart(vba_part);
                        wdd.MainDocumentPart.Document.Save();
                    }

                    wdd.ChangeDocumentType(WordprocessingDocumentType.Document);

                    // The settings element and the external relationship below share the Id
                    // "original_src_template"; that shared Id is how the template link is
                    // resolved.
                    DocumentFormat.OpenXml.Wordprocessing.AttachedTemplate template = new DocumentFormat.OpenXml.Wordprocessing.AttachedTemplate();

                    template.Id = "original_src_template";

                    string reference = "Calretia://" + original_id.ID + "_" + original_id.ServerGUID;

                    DocumentSettingsPart part = wdd.MainDocumentPart.DocumentSettingsPart;

                    part.Settings.Append(template);
                    part.AddExternalRelationship("http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate",
                        new Uri(reference, UriKind.RelativeOrAbsolute), "original_src_template");

                    wdd.MainDocumentPart.Document.Save();
                }
            }
        }

        /// <summary>
        /// Retargets settings-part relationships to custom-scheme URIs built from the matching
        /// entity ID. A relationship matches on its raw URI, then on its decoded path, then on that
        /// path with "/" turned into "\". Matches are collected before changing anything, and each
        /// is re-added with its original relationship Id.
        /// </summary>
        public void ManageReferences(Dictionary<string, EntityID> ref_updates)
        {
            var main_part = _doc.MainDocumentPart;

            if (main_part == null)
            {
                return;
            }

            var settings_part = main_part.DocumentSettingsPart;

            if (settings_part == null)
            {
                return;
            }

            Dictionary<string, ExternalRelationship> to_update = new Dictionary<string, ExternalRelationship>();

            foreach (ExternalRelationship rel in settings_part.ExternalRelationships)
            {
                string path = rel.Uri.OriginalString;

                if (ref_updates.ContainsKey(path))
                {
                    to_update[path] = rel;
                }
                else if (path.StartsWith("file"))
                {
                    path = System.Web.HttpUtility.HtmlDecode(System.Web.HttpUtility.UrlDecode(rel.Uri.AbsolutePath));
                    if (ref_updates.ContainsKey(path))
                    {
                        to_update[path] = rel;
                    }
                    else
                    {
                        path = path.Replace("/", "\\");
                        if (ref_updates.ContainsKey(path))
                        {
                            to_update[path] = rel;
                        }
                    }
                }
            }

            foreach (var key in to_update.Keys)
            {
                ExternalRelationship rel = to_update[key];
                settings_part.DeleteExternalRelationship(rel);

                var file_id = ref_updates[key];

                string uri = "Calretia://" + file_id.ID + "_" + file_id.ServerGUID;

                settings_part.AddExternalRelationship(rel.RelationshipType, new System.Uri(uri), rel.Id);
            }
        }

        /// <summary>
        /// The extension is matched case-insensitively by suffix. Every extension is offered
        /// ".docx"; a template extension is also offered its own template type.
        /// </summary>
        public List<DocType> GetAvailableTypes(string extension)
        {
            List<DocType> types = new List<DocType>();


            if (extension.ToLower().EndsWith("dotx"))
            {
                types.Add(new DocType(".docx", "Microsoft Word 2010 Document"));
                types.Add(new DocType(".dotx", "Microsoft Word 2010 Template"));
            }
            else if (extension.ToLower().EndsWith("dotm"))
            {
                types.Add(new DocType(".docx", "Microsoft Word 2010 Document"));
                types.Add(new DocType(".dotm", "Microsoft Word 2010 Template"));
            }
            else
            {
                types.Add(new DocType(".docx", "Microsoft Word 2010 Document"));
            }

            
            return types;
        }
    }
}
