/*
 * Sends permission edits as changed entries plus a set of deleted EntityIDs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class PermissionsChange
    {
        [DataMember]
        public List<EntityPermission> changed;

        [DataMember]
        public HashSet<EntityID> deleted;
    }


}
