/*
 * Tests of XLSXManager, each run through a Harness that opens a workbook, sends named calls whose
 * arguments are written in order by a writer callback, and reads typed values back from the reply.
 * Each test builds its input workbook with Documents.Xlsx, makes one or more manager calls, and
 * then reopens the output with the Open XML SDK to check cells, defined names, external links or
 * the document type. Most calls act on the file passed to Open, and EndSave writes the changes to
 * the path it is given. CreateFile and GetPreview take their paths as arguments, so they need no
 * Open.
 */
using System;
using System.IO;
using System.Linq;
using Contracts.Data;
using Contracts.Serialization;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ProxyDocManager.Managers;
using Xunit;

namespace ProxyDocManager.Tests
{
    public class XlsxTests
    {
        /// <summary>
        /// Reused from DocxTests so that the attribute built by DocxTests.Status, the expected
        /// defined name and the link target all carry the same server GUID.
        /// </summary>
        private static readonly Guid Server = DocxTests.Server;

        private static Harness Excel()
        {
            return new Harness(dir => new XLSXManager(dir));
        }

        private static Cell CellOf(SpreadsheetDocument doc, string reference)
        {
            // Searches only the first worksheet part, and Single throws if the reference is
            // missing or appears more than once.
            return doc.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<Cell>().Single(c => c.CellReference == reference);
        }

        [Fact]
        public void GetPlaceHolders_reads_every_cell()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                Documents.Xlsx(file, new[] { new[] { "Client: [Client]", "plain" }, new[] { "[Date] and [Ref]" } });
                h.Open(file);

                // Placeholders come back in cell order, and a cell holding two gives both, while
                // "plain" adds none.
                Assert.Equal(new[] { "Client", "Date", "Ref" }, DocxTests.Strings(h.Call("GetPlaceHolders")));
            }
        }

        [Fact]
        public void SubstitutePlainTextPlaceholders_replaces_the_placeholder_and_EndSave_writes_it()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                string saved = h.PathOf("saved.xlsx");
                Documents.Xlsx(file, new[] { new[] { "Client: [Client]", "[Other]", "[Client] of [Town]" } });
                h.Open(file);

                // The count 2 is followed by name/value pairs; "[Other]" has no pair and must stay
                // as it is, while C1 checks that two different placeholders in one cell are both
                // replaced.
                var reply = h.Call("SubstitutePlainTextPlaceholders", w => { w.Write(2); w.Write("Client"); w.Write("Acme"); w.Write("Town"); w.Write("Leeds"); });
                Assert.True(reply.ReadBoolean());
                h.Call("EndSave", w => w.Write(saved));

                using (var doc = SpreadsheetDocument.Open(saved, false))
                {
                    Assert.Equal("Client: Acme", CellOf(doc, "A1").InnerText);
                    Assert.Equal("[Other]", CellOf(doc, "B1").InnerText);
                    Assert.Equal("Acme of Leeds", CellOf(doc, "C1").InnerText);
                }
            }
        }

        [Fact]
        public void Attribute_placeholder_becomes_a_defined_name_that_FindAttributes_and_UpdateAttributes_use()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                string saved = h.PathOf("saved.xlsx");
                Documents.Xlsx(file, new[] { new[] { "[Status]" } });
                h.Open(file);

                // A count of 1 followed by one serialized attribute.
                var reply = h.Call("SubstituteAttributePlaceholders", w => { w.Write(1); w.Write(DocxTests.Status("Draft")); });
                Assert.True(reply.ReadBoolean());

                var found = h.Call("FindAttributes");
                Assert.Equal(1, found.ReadInt32());
                var attribute = found.ReadEmbeddedFileAttribute();
                // The expected name is built from the prefix, the attribute name, its numeric id
                // and the server GUID with hyphens turned into underscores, since a defined name
                // cannot contain hyphens.
                string name = "SynergyAttribute_Status_13560811172868_" + Server.ToString().Replace("-", "_");
                Assert.Equal(name, attribute.full_name);
                Assert.Equal(13560811172868, attribute.attribute_id.ID);
                Assert.Equal(Server, attribute.attribute_id.ServerGUID);
                Assert.Equal("Draft", attribute.value);

                // Zero is written as the first field, ahead of the pair count, and the pairs that
                // follow are keyed by the full defined name.
                int name_value_map = 0;
                h.Call("UpdateAttributes", w => { w.Write(name_value_map); w.Write(1); w.Write(name); w.Write("Final"); });
                h.Call("EndSave", w => w.Write(saved));

                using (var doc = SpreadsheetDocument.Open(saved, false))
                {
                    Cell cell = CellOf(doc, "A1");
                    // The placeholder cell becomes a formula that refers to the defined name, with
                    // "Final" as its cached value.
                    Assert.Equal(name, cell.CellFormula.Text);
                    Assert.Equal("Final", cell.CellValue.Text);
                    var defined = doc.WorkbookPart.Workbook.DefinedNames.Elements<DefinedName>().Single();
                    Assert.Equal(name, defined.Name.Value);
                    // The defined name holds a quoted string literal rather than a cell reference.
                    Assert.Equal("\"Final\"", defined.Text);
                }
            }
        }


        [Fact]
        public void Attribute_substituted_again_in_a_later_call_keeps_one_defined_name()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                Documents.Xlsx(file, new[] { new[] { "[Status]" } });
                h.Open(file);
                h.Call("SubstituteAttributePlaceholders", w => { w.Write(1); w.Write(DocxTests.Status("Draft")); });
                // The first pass saves over the source, and Dispose releases it so the SDK can
                // open it for editing.
                h.Call("EndSave", w => w.Write(file));
                h.Send("Dispose");
                // Disposing the editable document saves the added B1 cell, which holds the same
                // placeholder again.
                using (var doc = SpreadsheetDocument.Open(file, true))
                    doc.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<Row>().First().Append(
                        new Cell { CellReference = "B1", DataType = CellValues.InlineString, InlineString = new InlineString(new Text("[Status]")) });
                h.Open(file);

                // The second substitution meets a defined name that already exists for the
                // attribute, and the assertion below requires it to reuse that name rather than
                // add a second one.
                Assert.True(h.Call("SubstituteAttributePlaceholders", w => { w.Write(1); w.Write(DocxTests.Status("Final")); }).ReadBoolean());
                h.Call("EndSave", w => w.Write(file));

                using (var doc = SpreadsheetDocument.Open(file, false))
                    Assert.Single(doc.WorkbookPart.Workbook.DefinedNames.Elements<DefinedName>());
            }
        }

        [Fact]
        public void External_links_are_found_and_managed()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("linked.xlsx");
                // The link argument makes the workbook carry an external workbook relationship to
                // this URI.
                Documents.Xlsx(file, new[] { new[] { "x" } }, link: "file:///C:/Data/Other.xlsx");
                h.Open(file);

                Assert.True(h.Call("FindReferences").ReadBoolean());
                Assert.Equal(new[] { "file:///C:/Data/Other.xlsx" }, DocxTests.Strings(h.Call("GetReferences")));

                // A count of 1, the old URI and the entity to link to; with no EndSave afterwards,
                // the check below reads the file as ManageReferences left it on disk.
                h.Call("ManageReferences", w => { w.Write(1); w.Write("file:///C:/Data/Other.xlsx"); w.Write(new EntityID(5, 0, Server)); });

                using (var doc = SpreadsheetDocument.Open(file, false))
                {
                    var link = doc.WorkbookPart.ExternalWorkbookParts.Single().ExternalRelationships.Single();
                    // Guid's default ToString keeps the hyphens here, unlike the defined-name form
                    // above.
                    Assert.Equal("Calretia://5_" + Server, link.Uri.OriginalString);
                }
            }
        }

        [Fact]
        public void UpdateReferencedFiles_reports_a_value_that_is_not_a_uri()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("linked.xlsx");
                Documents.Xlsx(file, new[] { new[] { "x" } }, link: "file:///C:/Data/Other.xlsx");
                h.Open(file);

                // The new value is a relative Windows path rather than an absolute URI. Send
                // returns the raw reply bytes, which are read directly, and the reply must start
                // with false.
                byte[] frame = h.Send("UpdateReferencedFiles", w => { w.Write(1); w.Write("file:///C:/Data/Other.xlsx"); w.Write(@"Data\Other.xlsx"); });

                Assert.False(new SerializingBinaryReader(new MemoryStream(frame)).ReadBoolean());
            }
        }

        [Fact]
        public void CreateFile_writes_a_workbook_with_one_sheet()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("new.xlsx");
                // No Open comes before this call, because the target path travels in the
                // arguments.
                Assert.True(h.Call("CreateFile", w => w.Write(file)).ReadBoolean());

                using (var doc = SpreadsheetDocument.Open(file, false))
                    Assert.Equal("Sheet1", doc.WorkbookPart.Workbook.Sheets.Elements<Sheet>().Single().Name.Value);
            }
        }

        [Fact]
        public void CreateFileFrom_turns_a_template_into_a_workbook()
        {
            using (var h = Excel())
            {
                string template = h.PathOf("budget.xltx");
                string target = h.PathOf("budget.xlsx");
                // Built as a template (.xltx) so the test can check that CreateFileFrom writes a
                // workbook-type package.
                Documents.Xlsx(template, new[] { new[] { "Budget" } }, SpreadsheetDocumentType.Template);
                h.Open(template);

                Assert.True(h.Call("CreateFileFrom", w => { w.Write(target); w.Write(new EntityID(3, 0, Server)); }).ReadBoolean());

                using (var doc = SpreadsheetDocument.Open(target, false))
                    Assert.Equal(SpreadsheetDocumentType.Workbook, doc.DocumentType);
            }
        }

        [Fact]
        public void CreateIndexableFile_writes_the_sheet_tab_separated()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                // "d, e" checks that a comma inside a cell stays in the field, since only tabs
                // separate columns.
                Documents.Xlsx(file, new[] { new[] { "a", "b" }, new[] { "c", "d, e" } });
                h.Open(file);

                // The reply carries the path of the text file the manager wrote.
                string text_file = h.Call("CreateIndexableFile").ReadString();

                Assert.Equal(new[] { "a\tb", "c\td, e" }, File.ReadAllLines(text_file));
            }
        }

        [Fact]
        public void GetPreview_writes_the_first_sheet_as_html()
        {
            using (var h = Excel())
            {
                string file = h.PathOf("book.xlsx");
                string preview = h.PathOf("preview");
                // "<42>" checks that cell text is HTML-escaped, and the file is not opened first
                // because GetPreview takes the source path as an argument.
                Documents.Xlsx(file, new[] { new[] { "Total", "<42>" } });

                Assert.True(h.Call("GetPreview", w => { w.Write(file); w.Write(preview); }).ReadBoolean());

                string html = File.ReadAllText(preview);
                // The header row starts with an empty corner cell followed by column letters, and
                // each data row starts with its row number.
                Assert.Contains("<tr><th></th><th>A</th><th>B</th></tr>", html);
                Assert.Contains("<tr><th>1</th><td>Total</td><td>&lt;42&gt;</td></tr>", html);
            }
        }
    }
}
