/*
 * Implements IAttribute as a data-contract pair of an EntityID and an untyped value, which the
 * only constructor sets together.
 */
using System;
using System.Runtime.Serialization;

using System.Reflection;

namespace Contracts.Data.ImportModel
{
    /// <summary>
    /// Inside this namespace the name Attribute binds to this class before System.Attribute, so
    /// code here must qualify the framework type.
    /// </summary>
    [Serializable]
    [DataContract, Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Attribute : IAttribute
    {
        public Attribute(EntityID attribute_id, object value)
        {
            this.AttributeID = attribute_id;
            this.Value = value;
        }
        [DataMember]
        public EntityID AttributeID
        {
            get;
            set;
        }
        [DataMember]
        public object Value
        {
            get;
            set;
        }
    }
}
