/*
 * Identifies an owning import entity by one of its attributes, whose value must be a string and
 * serves as the unique id.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data.ImportModel
{
    [DataContract]
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class AttributeIdentity : IIdentity
    {
        public AttributeIdentity(IAttribute attribute,AttributedImportEntity owner)
        {
            this.Attribute = attribute;
            this.Owner = owner;
        }

        [DataMember]
        public IAttribute Attribute { get; private set; }

        [DataMember]
        public AttributedImportEntity Owner { get; set; }

        public virtual string UniqueID
        {
            get
            {
                var attrib = this.Attribute;
                if (attrib == null)
                {
                    // GetType names this identity's own type, not the owner's.
                    throw new InvalidOperationException(string.Format(
                                   "All entities must have a Unique ID. Entity of type {0} does not", this.GetType().Name));
                }
                // A null value also fails this test, so a missing value throws here; a value of 42
                // throws, while "A-100" comes back as "A-100".
                if (!(attrib.Value is string))
                {
                    throw new InvalidOperationException("Only string-typed unique ID attributes are supported");
                }
                return attrib.Value as string;
            }
            
        }
    }
}
