/*
 * Models issued file sets and single issued files as data contracts. An IssuedFileSet holds a list
 * of IssuedFileSetVersion objects, and each version holds its files and the issues made from it.
 * Each IssuedFileSetIssueDetails records the issuer, date, attributes and contacts, and carries
 * set_id and set_version fields like the set itself. IssuedFile and FileIssuingDetails describe an
 * issue from the side of a single file, and IssuedFileSetType names a kind of set.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace Contracts.Data
{
    /// <summary>
    /// Pairs a contact with the IssueSendMode used for that contact.
    /// </summary>
    [DataContract]
    public class IssueContact
    {
        [DataMember]
        public ContactInfo  contact;
        [DataMember]
        public IssueSendMode send_mode;
    }

    [DataContract]
    public class IssuedFileSetIssueDetails
    {
        [DataMember]
        public EntityID     id;
        [DataMember]
        public ContactInfo  issued_by;
        [DataMember]
        public List<AttributeInfo> attributes;
        [DataMember]
        public DateTime     issue_date;
        [DataMember]
        public List<IssueContact> issued_to;
        /// <summary>
        /// The empty additional_note, the set_version of 1 and the other initializers in these
        /// classes apply only to objects built in code, because DataContractSerializer skips them
        /// when reading.
        /// </summary>
        [DataMember]
        public string       additional_note = "";
        [DataMember]
        public EntityID     set_id;
        [DataMember]
        public int          set_version = 1;
        [DataMember]
        public IssueActionType issue_action;
    }

    [DataContract]
    public class IssuedFileSetVersion
    {
        /// <summary>
        /// Version numbers start at 1 here and in IssuedFileSet.set_version.
        /// </summary>
        [DataMember]
        public int version = 1;
        [DataMember]
        public List<FileInfo> files;
        [DataMember]
        public List<IssuedFileSetIssueDetails> issues;
    }

    [DataContract]
    public class IssuedFileSet
    {
        [DataMember]
        public EntityID set_id;
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public string name;
        [DataMember]
        public string description;
        [DataMember]
        public ContactInfo created_by;
        [DataMember]
        public DateTime created_date_utc;
        [DataMember]
        public List<IssuedFileSetVersion>versions;
        [DataMember]
        public IssueStructure structure_root;
        [DataMember]
        public bool has_issues;
        [DataMember]
        public EntityID type_id;
        [DataMember]
        public int set_version = 1;
    }

    /// <summary>
    /// Names the root of a set's structure by an EntityID and EntityType pair.
    /// </summary>
    [DataContract]
    public class IssueStructure
    {
        [DataMember]
        public EntityID root_id;
        [DataMember]
        public EntityType root_type;
    }

    [DataContract]
    public class IssuedFile
    {
        [DataMember]
        public EntityID     file_change_id;
        [DataMember]
        public ContactInfo  issued_by;
        [DataMember]
        public string       description;
        /// <summary>
        /// issue_id and issued_type_id start at -1 and issue_date_utc at DateTime.MinValue; a new
        /// object holds these values until they are filled in.
        /// </summary>
        [DataMember]
        public long         issue_id = -1;
        [DataMember]
        public DateTime     issue_date_utc = DateTime.MinValue;
        [DataMember]
        public int          issued_type_id = -1;
        [DataMember]
        public string       issued_type_name = "";
        /// <summary>
        /// Starts as an empty list in code, so Add works on a new object.
        /// </summary>
        [DataMember]
        public List<ContactInfo> issued_contacts = new List<ContactInfo>();
    }

    [DataContract]
    public class IssuedFileSetType
    {
        [DataMember]
        public EntityID type_id;
        [DataMember]
        public string type_name = "";
        [DataMember]
        public string description = "";
        [DataMember]
        public int num_file_sets;

        /// <summary>
        /// Returns type_name, which is an empty string by default rather than null.
        /// </summary>
        public override string ToString()
        {
            return type_name;
        }
    }

    [DataContract]
    public class FileIssuingDetails
    {
        [DataMember]
        public EntityID     set_type_id;
        [DataMember]
        public string       set_type_name = "";
        [DataMember]
        public EntityID     file_set_id;
        [DataMember]
        public string       file_set_name = "";
        /// <summary>
        /// Starts at -1 when built in code, unlike the set versions, which start at 1.
        /// </summary>
        [DataMember]
        public int          version = -1;
        [DataMember]
        public List<AttributeInfo> change_attribs;
        [DataMember]
        public DateTime     issue_date_utc;
        [DataMember]
        public ContactInfo  issued_by;
        [DataMember]
        public EntityID     file_change_id;
    }
}
