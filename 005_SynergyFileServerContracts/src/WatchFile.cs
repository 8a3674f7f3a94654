/*
 * Defines the serialisable record of one watched file and the batch that groups watch files under
 * a watch folder id and server guid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts;
using Contracts.Data;

namespace SynergyFileServerContracts
{
    [DataContract]
    public class WatchFile
    {
        [DataMember]
        public Guid guid;

        [DataMember]
        public string file_name;

        [DataMember]
        public string path;

        [DataMember]
        public DateTime file_create_time_utc;

        [DataMember]
        public DateTime file_modify_time_utc;

        [DataMember]
        public string index_data;

        [DataMember]
        public IDictionary<string, object> standard_attributes; // may be null

        [DataMember]
        public long file_size;

        /// <summary>
        /// The default of Unknown applies only to objects built in code. Deserialisation skips the
        /// initializer.
        /// </summary>
        [DataMember]
        public FilePreviewType preview_type = FilePreviewType.Unknown;
    }

    [DataContract]
    public class AddWatchFilesData
    {
        [DataMember]
        public EntityID watch_folder_id;

        /// <summary>
        /// Unlike the other members, this one is an auto-property, and the serializer reads and
        /// writes it through its getter and setter.
        /// </summary>
        [DataMember]
        public Guid server_guid { get; set; }

        [DataMember]
        public List<WatchFile> watch_files;
    }
}
