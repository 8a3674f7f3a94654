/*
 * An attribute definition that holds its enum items, starting with an empty list and Type set to
 * Enum; validation inherited from AttributeEntity checks only Name, not the items.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [DataContract(IsReference = true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class EnumAttributeEntity : AttributeEntity
    {
        public EnumAttributeEntity()
        {
            this.Items = new List<EnumItem>();
            this.Type = AttributeType.Enum;
        }

        [DataMember]
        public List<EnumItem> Items { get; set; }
    }
}
