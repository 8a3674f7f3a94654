using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Events.Attributes;

namespace Contracts.Events.Forums
{
    [DataContract]
    public enum ForumSearchLimit
    {
        [EnumMember]
        None, // means across whole data set

        [EnumMember]
        Forum, // means constrained to the requested forum

        [EnumMember]
        Category // means constrained to the requested category
    }

    /// <summary>
    /// Starts at 1, so a default value of 0 matches no defined format.
    /// </summary>
    [DataContract]
    public enum PostFormat
    {
        [EnumMember]
        Format_RTF = 1
    }
}
