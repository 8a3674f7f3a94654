/*
 * Serializable enums for company lists and images: sort by name or by an attribute, and a
 * company's image state.
 */
using Contracts.Data;
using Contracts.Responses;
using System;
using System.Runtime.Serialization;

namespace Contracts.Events.Companies
{
    [DataContract]
    public enum CompanyDataSortKeyType
    {
        [EnumMember]
        Name,
        [EnumMember]
        Attribute
    }

    [DataContract]
    public enum CompanyImageState
    {
        [EnumMember]
        NoImageData,

        [EnumMember]
        UploadPending,

        [EnumMember]
        ClearImage
    }
}
