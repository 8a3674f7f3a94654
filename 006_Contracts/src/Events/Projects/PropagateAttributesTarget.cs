/*
 * Serializable enum for project propagation, with the same members as the Folders enum but as a
 * separate type.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Events.Attributes;
using Contracts.Events.Companies;
using Contracts.Events.Contacts;
using Contracts.Responses;

namespace Contracts.Events.Projects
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
