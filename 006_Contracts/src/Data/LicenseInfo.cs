/*
 * Carries licence state as data contracts: an expiry date, user counts, and a list of modules with
 * slots, a quota flag and an on flag. The LicenseID attribute tags fields with a GUID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class LicenseInfo
    {
        [DataMember]
        public DateTime expiry_date;
        [DataMember]
        public int user_count;
        [DataMember]
        public int max_users;
        [DataMember]
        public List<LicenseModuleInfo> modules;
    }

    [DataContract]
    public class LicenseModuleInfo
    {
        /// <summary>
        /// This is nullable, so a module entry can carry no LicenseModule value.
        /// </summary>
        [DataMember]
        public LicenseModule? module;
        [DataMember]
        public string name;
        [DataMember]
        public int used_slots;
        [DataMember]
        public bool is_user_quota;
        [DataMember]
        public int max_num_slots;
        [DataMember]
        public bool on;
        [DataMember]
        public Guid guid;
        [DataMember]
        public string description;
    }

    /// <summary>
    /// Can be applied to fields only. Guid.Parse runs when reflection builds the attribute, so a
    /// malformed string throws a FormatException at that point.
    /// </summary>
    [AttributeUsage( AttributeTargets.Field )]
    public class LicenseID : System.Attribute
    {
        public Guid Guid { get; set; }

        public LicenseID( string guid )
        {
            Guid = Guid.Parse( guid );
        }
    }
}
