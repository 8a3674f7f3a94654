/*
 * Writes the tests' input files to disk: Word documents with an optional header and attached
 * template, one-sheet workbooks with an optional external link, and PDFs with one line of text per
 * page. The Office files are built with the Open XML SDK; a linked workbook is then rewritten as a
 * plain zip by RenameParts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ionic.Zip;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using UglyToad.PdfPig.Writer;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace ProxyDocManager.Tests
{
    /// <summary>The documents the tests work on, made here.</summary>
    public static class Documents
    {
        /// <summary>A Word document (or template) whose paragraphs are given as runs; the header holds its own runs.</summary>
        public static void Docx(string path, string[][] paragraphs, string[] header = null,
            WordprocessingDocumentType type = WordprocessingDocumentType.Document, string template = null)
        {
            using (var doc = WordprocessingDocument.Create(path, type))
            {
                MainDocumentPart main = doc.AddMainDocumentPart();
                main.Document = new W.Document(new W.Body(paragraphs.Select(Paragraph)));
                var settings = main.AddNewPart<DocumentSettingsPart>();
                settings.Settings = new W.Settings();

                if (header != null)
                {
                    var part = main.AddNewPart<HeaderPart>();
                    // The HeaderReference ties the header part to the body's section through the
                    // relationship id that GetIdOfPart returns for that part.
                    part.Header = new W.Header(Paragraph(header));
                    main.Document.Body.Append(new W.SectionProperties(
                        new W.HeaderReference { Type = W.HeaderFooterValues.Default, Id = main.GetIdOfPart(part) }));
                }

                if (template != null)
                {
                    // The external relationship gets the fixed id rTemplate, and the
                    // AttachedTemplate element refers to it by that id; template must be an
                    // absolute URI, or new Uri throws.
                    settings.AddExternalRelationship(
                        "http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate", new Uri(template), "rTemplate");
                    settings.Settings.Append(new W.AttachedTemplate { Id = "rTemplate" });
                }
            }
        }

        private static W.Paragraph Paragraph(string[] runs)
        {
            // A run with leading or trailing spaces gets xml:space="preserve" so those spaces are
            // kept: "a" gets no attribute, while " b" gets Preserve.
            return new W.Paragraph(runs.Select(r => new W.Run(new W.Text(r) { Space = r.Trim() == r ? null : (EnumValue<SpaceProcessingModeValues>)SpaceProcessingModeValues.Preserve })));
        }

        /// <summary>A workbook (or template) with one sheet of text cells, rows top to bottom; optionally an external link.</summary>
        public static void Xlsx(string path, string[][] rows, SpreadsheetDocumentType type = SpreadsheetDocumentType.Workbook, string link = null)
        {
            using (var doc = SpreadsheetDocument.Create(path, type))
            {
                WorkbookPart wb = doc.AddWorkbookPart();
                var sheet = wb.AddNewPart<WorksheetPart>();
                var data = new SheetData();
                for (int r = 0; r < rows.Length; r++)
                {
                    // Sheet rows count from 1 while r counts from 0, and each cell names its
                    // column with a single letter starting at A, so rows[1][2] lands in C2.
                    var row = new Row { RowIndex = (uint)r + 1 };
                    for (int c = 0; c < rows[r].Length; c++)
                        row.Append(new Cell
                        {
                            CellReference = ((char)('A' + c)).ToString() + (r + 1),
                            DataType = CellValues.InlineString,
                            InlineString = new InlineString(new Text(rows[r][c]))
                        });
                    data.Append(row);
                }
                sheet.Worksheet = new Worksheet(data);
                wb.Workbook = new Workbook(new Sheets(new Sheet { Name = "Sheet1", SheetId = 1, Id = wb.GetIdOfPart(sheet) }));

                if (link != null)
                {
                    // The chain runs from the workbook's ExternalReference to the external part,
                    // then through the ExternalBook's relationship to the linked file.
                    var ext = wb.AddNewPart<ExternalWorkbookPart>();
                    var rel = ext.AddExternalRelationship(
                        "http://schemas.openxmlformats.org/officeDocument/2006/relationships/externalLinkPath", new Uri(link), "rId1");
                    ext.ExternalLink = new ExternalLink(new ExternalBook { Id = rel.Id });
                    wb.Workbook.Append(new ExternalReferences(new ExternalReference { Id = wb.GetIdOfPart(ext) }));
                }
            }

            // Runs once the using has closed and saved the package, because RenameParts rereads
            // and rewrites the whole file.
            if (link != null)
                RenameParts(path, "externalReference", "externalLink");
        }

        /// <summary>Gives parts the names Excel gives them (the SDK names external links otherwise).</summary>
        private static void RenameParts(string path, string from, string to)
        {
            var entries = new List<KeyValuePair<string, string>>();
            using (var zip = ZipFile.Read(path))
            {
                foreach (ZipEntry e in zip.Entries)
                {
                    // Each entry is read as text; entry names are always renamed, but contents
                    // only in .rels files and [Content_Types].xml, which list the paths of parts.
                    string text = new StreamReader(e.OpenReader()).ReadToEnd();
                    bool names_parts = e.FileName.EndsWith(".rels") || e.FileName == "[Content_Types].xml";
                    entries.Add(new KeyValuePair<string, string>(e.FileName.Replace(from, to), names_parts ? text.Replace(from, to) : text));
                }
            }
            // The reading ZipFile is already closed here, so the new archive can be saved over the
            // same path.
            using (var zip = new ZipFile())
            {
                foreach (var e in entries)
                    zip.AddEntry(e.Key, e.Value);
                zip.Save(path);
            }
        }

        /// <summary>A PDF of A4 pages, one line of text on each.</summary>
        public static void Pdf(string path, params string[] pages)
        {
            var builder = new PdfDocumentBuilder();
            var font = builder.AddStandard14Font(Standard14Font.Helvetica);
            foreach (string text in pages)
                builder.AddPage(UglyToad.PdfPig.Content.PageSize.A4).AddText(text, 12, new UglyToad.PdfPig.Core.PdfPoint(72, 720), font);
            File.WriteAllBytes(path, builder.Build());
        }
    }
}
