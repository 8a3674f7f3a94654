/*
 * Describes one published file: publish id and token, description, expiry, version, publisher and
 * publish time, download count, display name, password and active flags, and file type.
 */
using System;
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class PublishedFile
    {
        [DataMember]
        public long     publish_id;
        [DataMember]
        public Guid     token = Guid.Empty;
        [DataMember]
        public string   description = "";
        [DataMember]
        public DateTime available_until;
        [DataMember]
        public int      version;
        [DataMember]
        public ContactInfo published_by;
        [DataMember]
        public DateTime published_on;
        /// <summary>
        /// The -1 download count, the Guid.Empty token and active set to true are defaults only for
        /// objects built in code.
        /// </summary>
        [DataMember]
        public int      total_downloads = -1;
        [DataMember]
        public string   display_name;
        [DataMember]
        public bool     is_password_protected;
        [DataMember]
        public bool     active = true;
        [DataMember]
        public PublishedFileType file_type;
    }
}
