/*
 * Serializable user record built around a ContactInfo, adding a login identity string, admin and
 * creator flags, attributes, a custom-login flag and a personal project id. ID, ToString, Equals
 * and GetHashCode all read contact_info, so it must be set before any of them is used.
 */
using System.Collections.Generic;
using System.Security.Principal;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    
    public class UserInfo
    {
        [DataMember]
        public ContactInfo contact_info;

        [DataMember]
        public string windows_identity;

        [DataMember]
        public bool is_sys_admin;

        [DataMember]
        public bool is_job_creator;

        [DataMember]
        public List<AttributeInfo> attributes;

        [DataMember]
        public bool is_custom_login;

        [DataMember]
        public EntityID personal_project_id;

        public EntityID ID
        {
            get
            {
                return contact_info.id;
            }
        }

        public override string ToString()
        {
            return contact_info.ToString();
        }

        /// <summary>
        /// Compares by the contact id only. GetHashCode also uses the contact id, so equal users
        /// hash alike in sets and dictionaries.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            UserInfo rhs = obj as UserInfo;
            if (rhs == null)
            {
                return false;
            }
            return ID == rhs.ID;
        }

        public override int GetHashCode()
        {
            // A null ID hashes to 0 instead of throwing.
            return ID == null ? 0 : ID.GetHashCode();
        }
    }
}
