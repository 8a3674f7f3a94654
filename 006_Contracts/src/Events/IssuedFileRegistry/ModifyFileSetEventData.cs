/*
 * Defines payloads for changing an issued file set's files, name, descriptions and structure, and
 * for sending a list of required attributes.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;


namespace Contracts.Events.IssuedFileRegistry
{
    [DataContract]
    public class ModifyFileSetEventData : EventData
    {
        [DataMember]
        public EntityID file_set_id;
        /// <summary>
        /// Files are given as (id, int) tuples in lists rather than a dictionary, so the same file
        /// id may appear more than once.
        /// </summary>
        [DataMember]
        public List<Tuple<EntityID, int>> files_to_add;
        [DataMember]
        public List<Tuple<EntityID, int>> files_to_remove;
        [DataMember]
        public string name = "";
        [DataMember]
        public string description = "";
        [DataMember]
        public string modify_description = "";
        [DataMember]
        public IssueStructure structure;
    }

    [DataContract]
    public class SetRequiredAttributesEventData : EventData
    {
        [DataMember]
        public List<AttributeInfo> attributes;
    }
}
