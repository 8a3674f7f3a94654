/*
 * Groups a text, a FilePlaceHolder and an is_text flag, with defaults of empty text, no
 * placeholder and true.
 */
using Contracts.Data;
using DocumentFormat.OpenXml.Packaging;

namespace ProxyDocManager.OpenXML
{
    internal class ReplaceData
    {
        public FilePlaceHolder place_holder = null;
        public string text = "";
        public bool is_text = true;
    }
}
