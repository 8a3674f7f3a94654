/*
 * Event payload choosing which entity kinds to reindex, optionally constrained by an entity id and
 * type.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
    [DataContract]
    public class ReindexDataEvent : EventData
    {
        [DataMember] public bool reindex_projects;
        [DataMember] public bool reindex_files;
        [DataMember] public bool reindex_contacts;
        [DataMember] public bool reindex_companies;
        [DataMember] public bool reindex_tasks;
        [DataMember] public EntityID constraint_id;
        [DataMember] public EntityType constraint_type;

        /// <summary>
        /// Has no DataMember attribute, so it is not serialized and arrives as false after
        /// deserialization.
        /// </summary>
        public bool skip_project_folders;
    }
}
