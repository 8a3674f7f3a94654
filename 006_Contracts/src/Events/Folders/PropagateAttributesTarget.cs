/*
 * Serializable enum that picks the propagation target in folder events: the attributes attached to
 * the source, or a specific set.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Events.Attributes;
using Contracts.Events.Companies;
using Contracts.Events.Contacts;

namespace Contracts.Events.Folders
{
    [DataContract]
    public enum PropagateAttributesTarget
    {
        [EnumMember]
        AttachedToSource,

        [EnumMember]
        SpecificSet
    }
}
