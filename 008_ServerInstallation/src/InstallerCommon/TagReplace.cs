using System.Collections.Generic;
using System.IO;

namespace InstallerCommon
{
    /// <summary>Fills the tags of a package file, written {{Name}}, in place.</summary>
    public static class TagReplace
    {
        public static void DeTag(string file, Dictionary<string, string> tags)
        {
            string text = File.ReadAllText(file);
            foreach (KeyValuePair<string, string> tag in tags)
                text = text.Replace("{{" + tag.Key + "}}", tag.Value);
            File.WriteAllText(file, text);
        }
    }
}
