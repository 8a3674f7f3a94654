/*
 * Serializable request describing one file upload. It carries a numeric client transfer id, a Guid
 * server transfer id, the related change, job, folder and file ids, a version, file type and name,
 * and a map from strings to referenced entity ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    
    public class UploadFileRequest
    {
        [DataMember]
        public long client_transfer_id;

        [DataMember]
        public Guid server_transfer_id;

        [DataMember]
        public EntityID file_change_id;

        [DataMember]
        public EntityID job_id;

        [DataMember]
        public EntityID folder_id;

        [DataMember]
        public EntityID file_id;

        [DataMember]
        public int version;

        [DataMember]
        public string file_type;

        [DataMember]
        public Dictionary<string, EntityID> file_references;

        [DataMember]
        public string file_name;
    }
}
