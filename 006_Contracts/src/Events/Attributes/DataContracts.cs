/*
 * Declares two serializable enums with explicit values: where an attribute applies, and which
 * entity system attributes belong to.
 */
#region Using directives

using System.Runtime.Serialization;

#endregion

namespace Contracts.Events.Attributes
{
    #region Data Contract Enums

    [DataContract]
    public enum AttributeTarget
    {
        [EnumMember]
        File = 0,
        [EnumMember]
        Project = 1,
        [EnumMember]
        Folder = 2,
        [EnumMember]
        TDProject = 3
    }

    /// <summary>
    /// The numbering differs from AttributeTarget: TDProject is 3 there but 4 here, so values
    /// cannot be cast between the two enums.
    /// </summary>
    [DataContract]
    public enum SystemAttributesTarget
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Project = 1,
        [EnumMember]
        User = 2,
        [EnumMember]
        ProjectFile = 3,
        [EnumMember]
        TDProject = 4,
        [EnumMember]
        Contact = 5,
        [EnumMember]
        Company = 6
    }

    #endregion Data Contract Enums
}
