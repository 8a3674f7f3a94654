/*
 * Defines the upload job and its per-file pending upload records, keyed by Guid in
 * pending_uploads. Only the DataMember fields survive serialisation. The stream, temp storage
 * path, read count, uploaded flag, store type, doc manager and update time exist only in memory.
 */
using System;
using System.IO;

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using Contracts;
using Contracts.Data;
using Contracts.DocManagement;

namespace SynergyFileServerContracts
{
    [DataContract]
    public class UploadJob : Job
    {
        public override JobType GetJobType()
        {
            return JobType.Upload;
        }

        /// <summary>
        /// The field is readonly with an initializer. On deserialisation the serializer sets the
        /// field itself, and an absent member leaves it null.
        /// </summary>
        [DataMember]
        public readonly Dictionary<Guid, PendingUpload> pending_uploads = new Dictionary<Guid, PendingUpload>();

        [DataMember]
        public bool postpone_storage;
    }

    [DataContract]
    public class PendingUpload : PendingTransfer
    {
        [DataMember]
        public Guid transfer_guid;

        [DataMember]
        public EntityID file_change_id;
        [DataMember]
        public EntityID file_id;
        [DataMember]
        public int version;
        [DataMember]
        public string file_name;
        [DataMember]
        public string file_type;
        /// <summary>
        /// These fields are not DataMembers. After a job is read back they are null, zero or false
        /// and must be set again.
        /// </summary>
        public Stream stream;
        public string temp_storage;
        [DataMember]
        public Dictionary<string, EntityID> file_references;
        public long total_read;

        [DataMember]
        public bool delay_preview;

        [DataMember]
        public bool delay_content_indexing;

        public bool uploaded;

        public FileStoreType file_store_type;

        public IDocManager doc_mgr;

        /// <summary>
        /// This time is separate from Job.last_update_time and is not changed by releasing job
        /// locks.
        /// </summary>
        public DateTime last_update_time = DateTime.MinValue;
    }
}
