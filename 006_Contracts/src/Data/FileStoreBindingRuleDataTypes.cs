/*
 * Models ordered rule sets tied to file stores. A FileStoreRuleSet holds a list of rules, and each
 * rule has an order, a type and the set of store ids it applies to. Three subclasses add a
 * file-name pattern, a folder-name pattern, or nothing for the catch-all rule. The KnownType
 * attributes let the rules list carry these subclasses through the serializer.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace Contracts.Data
{
    [DataContract]
    [KnownType(typeof(FileStoreBindingFileNameRule))]
    [KnownType(typeof(FileStoreBindingCatchAllRule))]
    [KnownType(typeof(FileStoreBindingFolderNameRule))]
    public class FileStoreBindingRule
    {
        [DataMember]
        public int id;
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public DateTime create_time;
        [DataMember]
        public string rule_name;
        [DataMember]
        public int rule_set_id;
        [DataMember]
        public int rule_order;
        [DataMember]
        public FileStoreBindingRuleType rule_type;
        /// <summary>
        /// This is a HashSet, so a store id added twice is kept once.
        /// </summary>
        [DataMember]
        public HashSet<Int64> file_stores;
    }

    /// <summary>
    /// Adds no members, so the serialized subclass type alone marks a catch-all rule.
    /// </summary>
    [DataContract]
    public class FileStoreBindingCatchAllRule : FileStoreBindingRule
    {
    }

    [DataContract]
    public class FileStoreBindingFileNameRule : FileStoreBindingRule
    {
        [DataMember]
        public string pattern;
    }

    [DataContract]
    public class FileStoreBindingFolderNameRule : FileStoreBindingRule
    {
        [DataMember]
        public string pattern;
    }

    [DataContract]
    public class FileStoreRuleSet
    {
        /// <summary>
        /// id starts at -1 for objects built in code, and ToString returns name.
        /// </summary>
        [DataMember]
        public int id = -1;
        [DataMember]
        public string name;
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public DateTime created_date;
        [DataMember]
        public List<FileStoreBindingRule> rules; 
        public override string ToString()
        {
            return name;
        }
    }
}
