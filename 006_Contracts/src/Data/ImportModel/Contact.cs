/*
 * Describes a person to import, with first name, last name and email all required, plus
 * associations and three interchangeable ways to set its identity.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data.ImportModel
{
    /// <summary>
    /// IsReference on the data contract lets the serializer write a contact once and refer back to
    /// it wherever the same instance appears again, such as a task's creator and assignee.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Contact : AttributedImportEntity, IAssociable, IIdentifyByEntityID, IIdentifyByProperty, IIdentifyByAttribute
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Names and email start as empty strings rather than null, so ToString and string checks
        /// always have a value to work on.
        /// </summary>
        public Contact()
        {
            Associations = new List<Association>();

            FirstName = "";
            LastName = "";
            Email = "";
        }

        protected override void ValidateRequiredFields()
        {
            this.IsRequired(this, c => c.FirstName);
            this.IsRequired(this, c => c.LastName);
            this.IsRequired(this, c => c.Email);
        }

        [DataMember]
        public List<Association> Associations { get; set; }

        /// <summary>
        /// Falls back to whichever name is present: a blank LastName returns FirstName alone, a
        /// blank FirstName returns LastName, and otherwise the two are joined by a space.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrWhiteSpace(this.LastName))
                return this.FirstName;
            if (string.IsNullOrWhiteSpace(this.FirstName))
                return this.LastName;
            return string.Format("{0} {1}", FirstName, LastName);
        }

        public void IdentifyByAttribute(IAttribute attrib)
        {
            this.Identity = new AttributeIdentity(attrib, this);
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }
        public void IdentifyByEntityID(EntityID entity_id)
        {
            this.Identity = new EntityIDIdentity(entity_id);
        }
    }
}
