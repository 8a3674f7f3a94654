/*
 * Names a mail attachment and its file, with a delete_after flag; name and file start as empty
 * strings.
 */
using System.Reflection;

namespace Contracts.Data
{
    [Obfuscation( Exclude = true, ApplyToMembers = true )]
    public class MailAttachment
    {
        public string name = "";
        public string file = "";
        public bool delete_after;
    }
}
