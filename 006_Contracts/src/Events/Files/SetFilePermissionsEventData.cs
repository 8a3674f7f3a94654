/*
 * Event payload changing a file's permissions: entries to add or change, and ids whose access is
 * removed. The removed ids are held in a set, so duplicates collapse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
    [DataContract]
    public class SetFilePermissionsEventData : EventData
    {
        [DataMember]
        public EntityID file_id;

        [DataMember]
        public List<EntityPermission> changed_access;

        [DataMember]
        public HashSet<EntityID> deleted_access;

        [DataMember]
        public EntityType target_type = EntityType.User; // Not used by folders, or projects
    }
}
