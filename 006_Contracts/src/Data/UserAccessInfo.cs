/*
 * Pairs a user with a list of entity permissions. The user is kept in a private member that is
 * still serialized because it carries DataMember, and it is read-only through User.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    
    public class UserAccessInfo
    {
        public UserAccessInfo(UserInfo info, List<EntityPermission> p)
        {
            _info = info;
            permissions = p;
        }

        [DataMember]
        UserInfo _info;

        public UserInfo User
        {
            get { return _info; } 
        }

        [DataMember]
        public List<EntityPermission> permissions;
    }
}
