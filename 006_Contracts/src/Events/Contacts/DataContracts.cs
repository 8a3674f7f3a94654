/*
 * Serializable enums for contact lists and images: sort by first name, last name, email or an
 * attribute, and a contact's image state.
 */
using Contracts.Data;
using Contracts.Responses;
using System;
using System.Runtime.Serialization;

namespace Contracts.Events.Contacts
{
    [DataContract]
    public enum ContactDataSortKeyType
    {
        [EnumMember]
        FirstName,
        [EnumMember]
        LastName,
        [EnumMember]
        Email,
        [EnumMember]
        Attribute
    }

    [DataContract]
    public enum ContactImageState
    {
        [EnumMember]
        NoImageData,

        [EnumMember]
        UploadPending,

        [EnumMember]
        ClearImage
    }
}
