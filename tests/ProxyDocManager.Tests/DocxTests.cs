/*
 * Drives the Word document manager through a harness that creates it over a working directory,
 * opens files and sends named calls. Arguments and replies use the serializing binary format.
 * Documents.Docx builds the inputs from a list of paragraphs, each split into runs, plus header
 * texts and optionally an attached template URI or a document type. Results are checked either
 * from the reply or by reopening the saved file with the Open XML SDK. Most tests call Open before
 * other calls, and tests that inspect an edited file send Dispose before reading it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Contracts.Data;
using Contracts.Serialization;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using ProxyDocManager.Managers;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace ProxyDocManager.Tests
{
    public class DocxTests
    {
        /// <summary>
        /// Server guid shared by the attribute ids and entity ids, and by the names and references
        /// built from them.
        /// </summary>
        internal static readonly Guid Server = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff");

        private static Harness Word()
        {
            return new Harness(dir => new DOCXManager(dir));
        }

        /// <summary>
        /// Reads an Int32 count followed by that many strings.
        /// </summary>
        internal static List<string> Strings(SerializingBinaryReader reply)
        {
            return Enumerable.Range(0, reply.ReadInt32()).Select(i => reply.ReadString()).ToList();
        }

        /// <summary>
        /// Placeholder for the attribute named Status, whose id on the test server also appears in
        /// the expected field names. The value is the text that replaces it.
        /// </summary>
        internal static FilePlaceHolder Status(string value)
        {
            return new FilePlaceHolder
            {
                attribute = new AttributeInfo { name = "Status", attribute_id = new EntityID(13560811172868, 0, Server) },
                value = value
            };
        }

        /// <summary>
        /// Body text, then each header's text, all separated by "|".
        /// </summary>
        private static string Text(string file)
        {
            using (var doc = WordprocessingDocument.Open(file, false))
                return doc.MainDocumentPart.Document.Body.InnerText + "|" +
                    string.Join("|", doc.MainDocumentPart.HeaderParts.Select(h => h.Header.InnerText));
        }

        [Fact]
        public void GetPlaceHolders_joins_runs_and_reads_headers()
        {
            using (var h = Word())
            {
                string file = h.PathOf("letter.docx");
                // The first placeholder is split across two runs, and the header holds a third.
                Documents.Docx(file, new[] { new[] { "Dear [Na", "me], re ", "[Job]" } }, new[] { "[Title]" });
                h.Open(file, true);

                // Split runs are joined before matching, and body placeholders come before header
                // ones.
                Assert.Equal(new[] { "Name", "Job", "Title" }, Strings(h.Call("GetPlaceHolders")));
            }
        }

        [Fact]
        public void SubstitutePlainTextPlaceholders_replaces_split_placeholders_and_saves()
        {
            using (var h = Word())
            {
                string file = h.PathOf("letter.docx");
                Documents.Docx(file, new[] { new[] { "Dear [Na", "me], re [Job]" } }, new[] { "[Title]" });
                h.Open(file);

                // Two name/value pairs follow their count. Job gets no value and must stay as
                // written.
                var reply = h.Call("SubstitutePlainTextPlaceholders", w =>
                {
                    w.Write(2);
                    w.Write("Name"); w.Write("Ann");
                    // This replacement itself contains a placeholder that stays in the output,
                    // because substituted values are not scanned again.
                    w.Write("Title"); w.Write("Offer [Name]");
                });
                Assert.True(reply.ReadBoolean());
                // Sent before the file is read, which is checked only once the manager is
                // disposed.
                h.Send("Dispose");

                Assert.Equal("Dear Ann, re [Job]|Offer [Name]", Text(file));
            }
        }

        [Fact]
        public void SubstitutePlainTextPlaceholders_reports_a_failed_reopen()
        {
            using (var h = Word())
            {
                string file = h.PathOf("letter.docx");
                Documents.Docx(file, new[] { new[] { "Dear [Name]" } });
                h.Open(file);
                // Deleting the file after opening makes the substitution's reopen fail.
                File.Delete(file);

                var reply = h.Call("SubstitutePlainTextPlaceholders", w => { w.Write(1); w.Write("Name"); w.Write("Ann"); });
                Assert.False(reply.ReadBoolean());
                // A failure reply carries false followed by a non-empty message.
                Assert.NotEmpty(reply.ReadString());
            }
        }

        [Fact]
        public void Attribute_placeholder_becomes_a_field_that_FindAttributes_and_UpdateAttributes_use()
        {
            using (var h = Word())
            {
                string file = h.PathOf("report.docx");
                Documents.Docx(file, new[] { new[] { "State: [Sta", "tus]." } });
                h.Open(file);

                // Replaces the split "[Status]" placeholder with a field that shows the supplied
                // value.
                var reply = h.Call("SubstituteAttributePlaceholders", w => { w.Write(1); w.Write(Status("Draft")); });
                Assert.True(reply.ReadBoolean());

                var found = h.Call("FindAttributes");
                Assert.Equal(1, found.ReadInt32());
                var attribute = found.ReadEmbeddedFileAttribute();
                // The full name joins a fixed prefix, the attribute name, its numeric id and the
                // server guid with underscores, and it is parsed back into id, property and value.
                Assert.Equal("SynergyAttribute_Status_13560811172868_" + Server, attribute.full_name);
                Assert.Equal(13560811172868, attribute.attribute_id.ID);
                Assert.Equal("Status", attribute.property);
                Assert.Equal("Draft", attribute.value);

                attribute.value = "Final";
                // The second argument is the attribute count. The new value goes both into the
                // field's shown text and into a document variable named after the field.
                h.Call("UpdateAttributes", w => { w.Write(1); w.Write(1); w.Write(attribute); });
                h.Send("Dispose");

                using (var doc = WordprocessingDocument.Open(file, false))
                {
                    Assert.Equal("State: Final.", doc.MainDocumentPart.Document.Body.InnerText);
                    var variable = doc.MainDocumentPart.DocumentSettingsPart.Settings.Descendants<W.DocumentVariable>().Single();
                    Assert.Equal(attribute.full_name, variable.Name.Value);
                    Assert.Equal("Final", variable.Val.Value);
                }
            }
        }


        [Fact]
        public void References_are_found_managed_and_updated()
        {
            using (var h = Word())
            {
                string file = h.PathOf("based.docx");
                // Attaches a template by a file URI with a percent-encoded space.
                Documents.Docx(file, new[] { new[] { "x" } }, template: "file:///C:/Templates/Report%20Template.dotx");
                h.Open(file);

                Assert.True(h.Call("FindReferences").ReadBoolean());
                // References are listed as local paths, with the encoding undone.
                Assert.Equal(new[] { @"C:\Templates\Report Template.dotx" }, Strings(h.Call("GetReferences")));

                // One pair maps the listed path to entity 12 on the test server.
                h.Call("ManageReferences", w => { w.Write(1); w.Write(@"C:\Templates\Report Template.dotx"); w.Write(new EntityID(12, 0, Server)); });
                // Each check calls FindReferences again before GetReferences, so the list reflects
                // the change.
                h.Call("FindReferences");
                // A managed reference becomes a custom-scheme URI built from the id's number and
                // the server guid.
                string managed = "Calretia://12_" + Server;
                Assert.Equal(new[] { managed }, Strings(h.Call("GetReferences")));

                // Maps the managed reference to a new local path, which replaces it.
                h.Call("UpdateReferencedFiles", w => { w.Write(1); w.Write(managed); w.Write(@"D:\Templates\New.dotx"); });
                h.Call("FindReferences");
                Assert.Equal(new[] { @"D:\Templates\New.dotx" }, Strings(h.Call("GetReferences")));
            }
        }

        [Fact]
        public void Fields_named_at_the_end_of_their_code_are_found_with_their_shown_value_and_updated()
        {
            using (var h = Word())
            {
                string file = h.PathOf("fields.docx");
                string status = "SynergyAttribute_Status_13560811172868_" + Server, owner = "SynergyAttribute_Owner_8_" + Server;
                Documents.Docx(file, new[] { new[] { "x" } });
                // Adds one simple field and one complex field made of begin, code, separate,
                // result and end runs. Each names its variable at the end of its instruction.
                using (var doc = WordprocessingDocument.Open(file, true))
                    doc.MainDocumentPart.Document.Body.Append(
                        new W.Paragraph(new W.SimpleField(new W.Run(new W.Text("Draft"))) { Instruction = " DOCVARIABLE " + status }),
                        new W.Paragraph(new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Begin }),
                            new W.Run(new W.FieldCode(" DOCVARIABLE " + owner)), new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.Separate }),
                            new W.Run(new W.Text("Ann")), new W.Run(new W.FieldChar { FieldCharType = W.FieldCharValues.End })));
                h.Open(file);

                var found = h.Call("FindAttributes");
                var attributes = Enumerable.Range(0, found.ReadInt32()).Select(i => found.ReadEmbeddedFileAttribute()).ToList();
                // Both kinds are found in document order, each with the result text it currently
                // shows.
                Assert.Equal(new[] { status + "=Draft", owner + "=Ann" }, attributes.Select(a => a.full_name + "=" + a.value));

                attributes[0].value = "Final"; attributes[1].value = "Bob";
                // The second argument is the count, followed by both attributes.
                h.Call("UpdateAttributes", w => { w.Write(1); w.Write(2); attributes.ForEach(w.Write); });
                h.Send("Dispose");
                using (var doc = WordprocessingDocument.Open(file, false))
                    Assert.Equal("xFinalBob", string.Concat(doc.MainDocumentPart.Document.Body.Descendants<W.Text>().Select(t => t.Text)));
            }
        }

        [Fact]
        public void UpdateReferencedFiles_rewrites_a_file_reference_by_its_listed_path()
        {
            using (var h = Word())
            {
                string file = h.PathOf("based.docx");
                Documents.Docx(file, new[] { new[] { "x" } }, template: "file:///C:/Templates/Report%20Template.dotx");
                h.Open(file);
                h.Call("FindReferences");
                // Uses the reference exactly as listed, the decoded local path rather than the URI
                // stored in the package.
                string listed = Strings(h.Call("GetReferences")).Single();

                h.Call("UpdateReferencedFiles", w => { w.Write(1); w.Write(listed); w.Write(@"D:\Templates\New.dotx"); });
                h.Call("FindReferences");
                Assert.Equal(new[] { @"D:\Templates\New.dotx" }, Strings(h.Call("GetReferences")));
            }
        }

        [Fact]
        public void GetUnmanagedReferences_leaves_out_managed_references()
        {
            using (var h = Word())
            {
                string file = h.PathOf("based.docx");
                Documents.Docx(file, new[] { new[] { "x" } }, template: "file:///C:/Templates/Report.dotx");
                // Adds a mail-merge source relationship that already points at a managed
                // reference.
                using (var doc = WordprocessingDocument.Open(file, true))
                    doc.MainDocumentPart.DocumentSettingsPart.AddExternalRelationship(
                        "http://schemas.openxmlformats.org/officeDocument/2006/relationships/mailMergeSource", new Uri("Calretia://12_" + Server));
                h.Open(file);
                h.Call("FindReferences");

                // Only the template path is returned, and the managed reference is left out.
                Assert.Equal(new[] { @"C:\Templates\Report.dotx" }, Strings(h.Call("GetUnmanagedReferences")));
            }
        }

        [Fact]
        public void CreateFile_writes_an_empty_document()
        {
            using (var h = Word())
            {
                string file = h.PathOf("new.docx");
                // Needs no prior Open, and the reply is true on success.
                Assert.True(h.Call("CreateFile", w => w.Write(file)).ReadBoolean());
                h.Send("Dispose");

                using (var doc = WordprocessingDocument.Open(file, false))
                {
                    Assert.Equal(WordprocessingDocumentType.Document, doc.DocumentType);
                    Assert.NotNull(doc.MainDocumentPart.Document.Body);
                }
            }
        }

        [Fact]
        public void CreateFileFrom_turns_a_template_into_a_document()
        {
            using (var h = Word())
            {
                string template = h.PathOf("memo.dotx");
                string target = h.PathOf("memo.docx");
                // The source is saved as a template package.
                Documents.Docx(template, new[] { new[] { "Memo" } }, type: WordprocessingDocumentType.Template);
                h.Open(template, true);

                // Writes the target from the open template. The result is a document package with
                // the template's body.
                Assert.True(h.Call("CreateFileFrom", w => { w.Write(target); w.Write(new EntityID(3, 0, Server)); }).ReadBoolean());

                using (var doc = WordprocessingDocument.Open(target, false))
                {
                    Assert.Equal(WordprocessingDocumentType.Document, doc.DocumentType);
                    Assert.Equal("Memo", doc.MainDocumentPart.Document.Body.InnerText);
                }
            }
        }

        [Fact]
        public void CreateIndexableFile_writes_the_paragraphs_as_lines()
        {
            using (var h = Word())
            {
                string file = h.PathOf("notes.docx");
                Documents.Docx(file, new[] { new[] { "Hello ", "world" }, new[] { "Second" } });
                h.Open(file, true);

                // Returns the path of a text file written by the manager.
                string text_file = h.Call("CreateIndexableFile").ReadString();

                // Runs within a paragraph are joined into one line, and each paragraph gets its
                // own line. The file is UTF-16, and blank lines are dropped before comparing.
                Assert.Equal(new[] { "Hello world", "Second" },
                    File.ReadAllLines(text_file, Encoding.Unicode).Where(l => l.Length > 0));
            }
        }

        [Fact]
        public void Open_mends_a_malformed_hyperlink_target()
        {
            using (var h = Word())
            {
                string file = h.PathOf("links.docx");
                Documents.Docx(file, new[] { new[] { "Write to [Contact]" } });
                using (var doc = WordprocessingDocument.Open(file, true))
                    doc.MainDocumentPart.AddHyperlinkRelationship(new Uri("mailto:a@b.com"), true, "rLink");
                // Rewrites the hyperlink target inside the zip package directly, leaving a mail
                // address with two dots in a row.
                using (var zip = Ionic.Zip.ZipFile.Read(file))
                {
                    var rels = new StreamReader(zip["word/_rels/document.xml.rels"].OpenReader()).ReadToEnd();
                    zip.UpdateEntry("word/_rels/document.xml.rels", rels.Replace("mailto:a@b.com", "mailto:a@b..com"));
                    zip.Save();
                }
                // The SDK alone fails to open this package, with a UriFormatException inside the
                // error.
                Assert.IsType<UriFormatException>(Record.Exception(() => WordprocessingDocument.Open(file, false)).InnerException);

                // The manager still opens it, and the body's placeholders can then be read.
                h.Open(file);

                Assert.Equal(new[] { "Contact" }, Strings(h.Call("GetPlaceHolders")));
            }
        }

        [Fact]
        public void Open_reports_a_document_that_does_not_open()
        {
            using (var h = Word())
            {
                string file = h.PathOf("broken.docx");
                File.WriteAllText(file, "not a package");

                // Calls Open directly with the path and two flags so its failure reply can be
                // read.
                var reply = h.Call("Open", w => { w.Write(file); w.Write(true); w.Write(false); });

                Assert.False(reply.ReadBoolean());
                // The failure reply is false, then a message starting with a fixed prefix.
                Assert.StartsWith("Unable to open document! Error :- ", reply.ReadString());
            }
        }
    }
}
