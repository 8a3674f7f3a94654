/*
 * Describes how an issue is sent. The abstract IssueAction has no members, and its KnownType
 * attributes let it carry either an email action or a publishing action. The email action has a
 * subject, notes and a zip flag. The publishing action has a password, display flags,
 * notifications, an expiry and a description.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace Contracts.Data
{
    [KnownType(typeof(IssueByPublishing))]
    [DataContract]
    [KnownType(typeof(IssueByEmail))]
    public abstract class IssueAction
    {
    }

    [DataContract]
    public class IssueByEmail : IssueAction
    {
        [DataMember]
        public string subject = "";
        [DataMember]
        public string notes = "";
        [DataMember]
        public bool   zip;
    }

    [DataContract]
    public class IssueByPublishing : IssueAction
    {
        [DataMember]
        public string       password;
        [DataMember]
        public bool         show_password;
        [DataMember]
        public bool         show_landing_page;
        [DataMember]
        public List<PublishedFileNotification> notifications;
        /// <summary>
        /// DateTime.MaxValue is the default expiry for objects built in code.
        /// </summary>
        [DataMember]
        public DateTime     available_until = DateTime.MaxValue;
        [DataMember]
        public string       description = "";
    }
}
