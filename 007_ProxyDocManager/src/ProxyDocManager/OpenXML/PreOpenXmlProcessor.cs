using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Xml.Linq;

namespace ProxyDocManager.OpenXML
{
    /// <summary>
    /// Mends a package whose relationship targets are not valid URIs (a malformed hyperlink such as
    /// "mailto:a@b..com"), which makes opening it throw UriFormatException. The relationship parts
    /// are read as plain XML, so the bad targets are never parsed, and each bad target is written
    /// back escaped: as a URI where escaping its characters is enough, else as one relative name.
    /// </summary>
    internal class PreOpenXmlProcessor
    {
        private const string RelationshipsContentType = "application/vnd.openxmlformats-package.relationships+xml";
        private static readonly XNamespace RelationshipsNs = "http://schemas.openxmlformats.org/package/2006/relationships";

        public void Process(Package package)
        {
            List<PackagePart> rels_parts = package.GetParts()
                .Where(p => p.ContentType == RelationshipsContentType).ToList();

            foreach (PackagePart part in rels_parts)
            {
                XDocument xml;
                using (Stream stream = part.GetStream(FileMode.Open, FileAccess.Read))
                {
                    xml = XDocument.Load(stream);
                }

                bool changed = false;

                foreach (XElement rel in xml.Root.Elements(RelationshipsNs + "Relationship"))
                {
                    XAttribute target = rel.Attribute("Target");

                    if (target == null || IsValid(target.Value))
                        continue;

                    string escaped = Uri.EscapeUriString(target.Value);
                    target.Value = IsValid(escaped) ? escaped : Uri.EscapeDataString(target.Value);
                    changed = true;
                }

                if (changed)
                {
                    using (Stream stream = part.GetStream(FileMode.Create, FileAccess.Write))
                    {
                        xml.Save(stream);
                    }
                }
            }
        }

        private static bool IsValid(string target)
        {
            Uri uri;
            return Uri.TryCreate(target, UriKind.RelativeOrAbsolute, out uri);
        }
    }
}
