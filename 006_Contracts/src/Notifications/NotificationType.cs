/*
 * Serializable enum telling a notification receiver whether data was created, updated or deleted.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Events.Attributes;
using Contracts.Events.Companies;
using Contracts.Events.Contacts;

namespace Contracts.Notifications
{
    [DataContract]
    public enum NotificationType
    {
        [EnumMember]
        DataCreated,

        [EnumMember]
        DataUpdated,

        [EnumMember]
        DataDeleted
    }
}
