/*
 * Describes a company to be imported: a required Name, its staff contacts and its associations,
 * plus two ways to set its import identity.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Company : AttributedImportEntity, IAssociable, IIdentifyByProperty, IIdentifyByAttribute
    {
        /// <summary>
        /// Both lists start empty so callers can add to them without null checks.
        /// </summary>
        public Company()
        {
            Associations = new List<Association>();
            StaffContacts = new List<Contact>();
        }

        public string Name { get; set; }

        public List<Contact> StaffContacts { get; set; }

        protected override void ValidateRequiredFields()
        {
            this.IsRequired(this, c => c.Name);
        }

        public List<Association> Associations { get; set; }

        public override string ToString()
        {
            return Name;

        }

        /// <summary>
        /// Each identify method replaces Identity, so the last one called decides how the company
        /// is matched.
        /// </summary>
        public void IdentifyByAttribute(IAttribute attrib)
        {
            Identity = new AttributeIdentity(attrib, this);
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }

    }
}
