/*
 * Serializable record of one change to a project: who made it, when, a description, a change type
 * and a version number, under its own change id.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TDProjectHistory
    {
        [DataMember]
        public EntityID change_id;
        [DataMember]
        public ContactInfo contact_info;
        [DataMember]
        public String change_description;
        [DataMember]
        public DateTime change_date;
        [DataMember]
        public TDProjectChangeType change_type;
        [DataMember]
        public long version;
    }
}
