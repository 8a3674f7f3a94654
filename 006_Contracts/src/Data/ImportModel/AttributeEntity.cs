/*
 * Defines an attribute for import by name, display name and type; only Name is required, and
 * ToString returns it.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [DataContract(IsReference = true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class AttributeEntity : ImportEntity, IIdentifyByProperty
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public AttributeType Type { get; set; }

        protected override void ValidateRequiredFields()
        {
            // DisplayName and Type are not checked, so an attribute with only a name passes.
            this.IsRequired(this, p => p.Name);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByProperty(string property_name)
        {
            // A second call does not replace the identity; the Identity setter combines them into
            // a MultipleIdentity.
            this.Identity = new PropertyIdentity(property_name, this);
        }
    }
}
