/*
 * Serializable description of a project as it is exchanged across the service contract. It covers
 * identity, name, location and type, the parent project and folder, two separate version counters,
 * cosmetic and direct paths, attributes, lock user and lock flag, creator and creation time,
 * check-out details, and a map file with its mode. It holds data only and has no logic. Members
 * that are never assigned are sent with their default values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TDProjectInfo
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public string name;
        [DataMember]
        public string location;
        [DataMember]
        public int version;
        [DataMember]
        public int project_version;
        [DataMember]
        public TDProjectType type;
        [DataMember]
        public EntityID parent_project_id;
        [DataMember]
        public EntityID parent_folder_id;
        [DataMember]
        public string cosmetic_path;
        [DataMember]
        public string direct_path;
        [DataMember]
        public List<AttributeInfo> attributes;
        [DataMember]
        public UserInfo lock_user;
        [DataMember]
        public bool is_locked;
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public DateTime created_on;
        [DataMember]
        public EntityID folder_id;
        [DataMember]
        public CheckOutInfo check_out_info;
        [DataMember]
        public EntityID map_file_id;
        [DataMember]
        public TDProjectMapFileMode map_file_mode;
        [DataMember]
        public bool inherits_file_attributes;
    }
}
