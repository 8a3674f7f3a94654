using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace ProxyDocManager.OpenXML
{
    /// <summary>
    /// Replaces a placeholder in the body, headers and footers of a Word document, paragraph by
    /// paragraph over the joined text of its runs, so a placeholder that Word split across runs is
    /// still found. Plain text goes in place of the first matched characters; an attribute becomes a
    /// DOCVARIABLE field on the attribute's document variable, showing its value.
    /// </summary>
    internal static class SynergyTextReplacer
    {
        public static void SearchAndReplace(WordprocessingDocument doc, string search, ReplaceData data, bool match_case)
        {
            MainDocumentPart main = doc.MainDocumentPart;

            Replace(main.Document, search, data, match_case);
            main.Document.Save();

            foreach (HeaderPart header in main.HeaderParts)
            {
                Replace(header.Header, search, data, match_case);
                header.Header.Save();
            }

            foreach (FooterPart footer in main.FooterParts)
            {
                Replace(footer.Footer, search, data, match_case);
                footer.Footer.Save();
            }
        }

        /// <summary>
        /// The document variable an attribute placeholder is bound to, named as
        /// DOCXManager.SubstituteAttributePlaceholders names it.
        /// </summary>
        private static string VariableName(ReplaceData data)
        {
            return "SynergyAttribute_" + data.place_holder.Name.Replace(" ", "_") + "_" +
                data.place_holder.attribute.attribute_id.ID + "_" + data.place_holder.attribute.attribute_id.ServerGUID;
        }

        private static void Replace(OpenXmlElement root, string search, ReplaceData data, bool match_case)
        {
            StringComparison comparison = match_case ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

            foreach (Paragraph paragraph in root.Descendants<Paragraph>().ToList())
            {
                int from = 0;

                while (true)
                {
                    // The paragraph's own text; a paragraph nested in it (a text box) is searched on its own.
                    List<Text> texts = paragraph.Descendants<Text>()
                        .Where(t => t.Ancestors<Paragraph>().First() == paragraph).ToList();
                    string joined = string.Concat(texts.Select(t => t.Text));

                    int start = joined.IndexOf(search, from, comparison);
                    if (start < 0)
                        break;

                    from = start + ReplaceAt(texts, start, start + search.Length, data);
                }
            }
        }

        /// <summary>
        /// Replaces the characters start..end of the joined text; returns the length of what went in.
        /// </summary>
        private static int ReplaceAt(List<Text> texts, int start, int end, ReplaceData data)
        {
            Text first = null;
            string tail = "";
            int pos = 0;

            foreach (Text text in texts)
            {
                string value = text.Text;
                int s = Math.Max(start, pos);
                int e = Math.Min(end, pos + value.Length);
                pos += value.Length;

                if (s >= e)
                    continue;

                int offset = pos - value.Length;

                if (first == null)
                {
                    first = text;
                    text.Text = value.Substring(0, s - offset);
                    tail = value.Substring(e - offset);
                }
                else
                {
                    text.Text = value.Substring(e - offset);
                }

                text.Space = SpaceProcessingModeValues.Preserve;
            }

            if (data.is_text)
            {
                first.Text += data.text + tail;
                return data.text.Length;
            }

            // A field stands beside runs, not in one: the run is split after the matched text, and the
            // field goes between the two halves.
            Run run = (Run)first.Parent;
            Run after = NewRun(run, tail);
            foreach (OpenXmlElement sibling in first.ElementsAfter().ToList())
            {
                sibling.Remove();
                after.Append(sibling);
            }

            string value_text = data.text ?? "";
            SimpleField field = new SimpleField { Instruction = " DOCVARIABLE " + VariableName(data) + " \\* MERGEFORMAT " };
            field.Append(NewRun(run, value_text));

            run.InsertAfterSelf(field);
            field.InsertAfterSelf(after);

            return value_text.Length;
        }

        private static Run NewRun(Run like, string text)
        {
            Run run = new Run();

            if (like.RunProperties != null)
                run.Append(like.RunProperties.CloneNode(true));

            if (text.Length > 0)
                run.Append(new Text(text) { Space = SpaceProcessingModeValues.Preserve });

            return run;
        }
    }
}
