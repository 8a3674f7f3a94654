/*
 * Defines three data contracts. The first holds note and association counts for a project, and the
 * second adds a linked count for a file. The third is one log entry naming a target entity, item,
 * change type, text, time and contact.
 */
using System;
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class ExtraProjectInfo
    {
        [DataMember]
        public int num_notes;
        [DataMember]
        public int num_assocs;
    }

    [DataContract]
    public class EntityLogItem
    {
        /// <summary>
        /// When built in code, a log entry defaults to a File target with empty item name and log
        /// text. Deserialization does not apply these initializers.
        /// </summary>
        [DataMember]
        public EntityType target_type = EntityType.File;
        [DataMember]
        public EntityID target_id;
        [DataMember]
        public string item_name = "";   // Can be name of file, name of preliminary etc...
        [DataMember]
        public FileChangeType file_change_type;
        [DataMember]
        public string log = "";
        [DataMember]
        public DateTime date_time;
        [DataMember]
        public ContactInfo contact;
    }

    [DataContract]
    public class ExtraFileInfo
    {
        [DataMember]
        public int num_notes;
        [DataMember]
        public int num_assocs;
        [DataMember]
        public int num_linked;
    }
}
