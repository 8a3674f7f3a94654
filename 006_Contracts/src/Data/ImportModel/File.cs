/*
 * An importable file with a name, associations, creation time, import path and delete-after-import
 * flag; it can be identified by an attribute, a property or both, since each call adds to its
 * identity.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class File : AttributedImportEntity, IAssociable, IIdentifyByAttribute
    {
        #region IAssociable
        public string Name { get; set; }
        public List<Association> Associations { get; set; }
        public DateTime CreatedDateUtc { get; set; }

        public string ImportPath { get; set; }
        public bool DeleteAfterImport { get; set; }

        #endregion

        public File()
        {
            // Associations start empty; the base constructor creates the attribute list.
            this.Associations = new List<Association>();
        }

        protected override void ValidateRequiredFields()
        {
            // Only Name is required; ImportPath and the other members are not checked.
            this.IsRequired(this, p => p.Name);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByAttribute(IAttribute attrib)
        {
            this.Identity = new AttributeIdentity(attrib, this);
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }
    }
}
