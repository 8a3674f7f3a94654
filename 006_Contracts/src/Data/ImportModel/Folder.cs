/*
 * A folder node in the import tree, holding nested files and folders in lists created at
 * construction. Validating a folder checks only its own name, not its children.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Folder : AttributedImportEntity, IAssociable, IIdentifyByAttribute
    {
        #region IAssociable
        public string Name { get; set; }
        public List<Association> Associations { get; set; }
        #endregion

        public List<File> Files { get; set; }
        public List<Folder> Folders { get; set; }

        public Folder()
        {
            this.Associations = new List<Association>();
            this.Files = new List<File>();
            this.Folders = new List<Folder>();
        }

        protected override void ValidateRequiredFields()
        {
            // Name must be non-null; an empty name still passes.
            this.IsRequired(this, p => p.Name);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByAttribute(IAttribute attrib)
        {
            // Folders can be identified only by attribute; repeated calls build up a
            // MultipleIdentity.
            this.Identity = new AttributeIdentity(attrib, this);
        }
    }
}
