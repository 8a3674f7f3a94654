/*
 * Defines payloads for the issued file registry. They choose prompt attributes, create or update a
 * set type in a project, issue an existing file set again, and issue a new set built from files at
 * chosen versions. Both issue requests carry attribute values and a send mode per recipient.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.IssuedFileRegistry
{
    [DataContract]
    public class SetPromptAttributesEventData : EventData
    {
        [DataMember]
        public HashSet<EntityID> attributes;
    }

    [DataContract]
    public class IssuedFileRegistrySetTypeEventData : EventData
    {
        [DataMember]
        public EntityID set_type_id;
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public string name = "";
        [DataMember]
        public string description = "";
    }

    [DataContract]
    public class IssueExistingFileSetEventData : EventData
    {
        [DataMember]
        public EntityID set_id;
        [DataMember]
        public AttributeValueCollection attrib_vals;
        /// <summary>
        /// Each recipient id maps to one IssueSendMode, so a recipient gets a single send mode per
        /// request.
        /// </summary>
        [DataMember]
        public Dictionary<EntityID, IssueSendMode> issue_to;
        [DataMember]
        public IssueAction action;
        [DataMember]
        public List<EntityID> issue_receipt;
        /// <summary>
        /// Defaults to -1 when built in code, the same default as the publish request, unless the
        /// sender sets another value.
        /// </summary>
        [DataMember]
        public int version = -1;
    }

    [DataContract]
    public class IssueNewFileSetEventData : EventData
    {
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public EntityID type_id;
        /// <summary>
        /// Maps each file id to one version number, so a file appears at most once in the new set.
        /// </summary>
        [DataMember]
        public Dictionary<EntityID, int> file_versions;
        [DataMember]
        public string name = "";
        [DataMember]
        public string description = "";
        [DataMember]
        public AttributeValueCollection attrib_vals;
        [DataMember]
        public Dictionary<EntityID, IssueSendMode> issue_to;
        [DataMember]
        public IssueStructure structure;
    }

}
