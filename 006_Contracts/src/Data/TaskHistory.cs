/*
 * Serializable log entry for a task: the contact who made a change, a description of it, and when
 * it happened.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TaskHistory
    {
        [DataMember]
        public ContactInfo contact_info;
        [DataMember]
        public String change_description;
        [DataMember]
        public DateTime change_date;
    }
}
