/*
 * One enum choice with a value and display text, both required; ToString returns Value, and it can
 * be identified by a named property.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [DataContract(IsReference = true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    
    public class EnumItem : ImportEntity, IIdentifyByProperty
    {
        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        protected override void ValidateRequiredFields()
        {
            // Value is checked first, so when both are missing the error names Value.
            this.IsRequired(this, p => p.Value);
            this.IsRequired(this, p => p.DisplayName);
        }

        public override string ToString()
        {
            return Value;
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }
    }
}
