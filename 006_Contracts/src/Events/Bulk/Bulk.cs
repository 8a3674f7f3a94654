/*
 * Defines the messages an external client sends to load data in batches, and the settings for a
 * bulk upload. ClientBatchRequest holds a batch_id and is the base of eight request kinds. These
 * are folder, project, TD project and file requests, End requests for folders, projects and TD
 * projects that each also hold a start batch id, and a finish request. Its KnownType list names
 * all eight, so a field or parameter typed as the base can carry any of them; a new subclass must
 * be added to that list too. DataContractSerializer does not run constructors or initializers when
 * reading, so a received request holds only what was sent.
 */
using System;
using System.Collections.Generic;
using Contracts;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Bulk
{
    // extern clients send batch requests to be loaded into the database
    [DataContract]
    [KnownType(typeof(FolderClientBatchRequest))]
    [KnownType(typeof(FileClientBatchRequest))]
    [KnownType(typeof(TDProjectBatchRequest))]
    [KnownType(typeof(EndFolderBatchRequest))]
    [KnownType(typeof(EndTDProjectBatchRequest))]
    [KnownType(typeof(FinishClientBatchRequest))]
    [KnownType(typeof(ProjectClientBatchRequest))]
    [KnownType(typeof(EndProjectBatchRequest))]
    public class ClientBatchRequest
    {
        /// <summary>
        /// Every subclass passes its id through this constructor. Because no parameterless
        /// constructor is declared, code must supply an id to build any request.
        /// </summary>
        public ClientBatchRequest(long batch_id)
        {
            this.batch_id = batch_id;
        }

        [DataMember]
        public long batch_id;
    }

    [DataContract]
    public class FinishClientBatchRequest : ClientBatchRequest
    {
        public FinishClientBatchRequest(long batch_id) : base(batch_id) { }
    }

    /// <summary>
    /// Not derived from ClientBatchRequest and not in its KnownType list. It only pairs a folder id
    /// with a project id.
    /// </summary>
    [DataContract]
    public class BatchPosition
    {
        [DataMember]
        public EntityID folder_id;
        [DataMember]
        public EntityID project_id;
    }

    [DataContract]
    public class FolderClientBatchRequest : ClientBatchRequest
    {
        public FolderClientBatchRequest(long batch_id) : base(batch_id) { }

        [DataMember]
        public string folder_name = "";
        [DataMember]
        public EntityID folder_id;        
    }

    [DataContract]
    public class ProjectClientBatchRequest : ClientBatchRequest
    {
        public ProjectClientBatchRequest(long batch_id) : base(batch_id) { }

        [DataMember]
        public string project_name = "";
        [DataMember]
        public AttributeValueCollection attribs = new AttributeValueCollection();
    }

    [DataContract]
    public class EndProjectBatchRequest : ClientBatchRequest
    {
        public EndProjectBatchRequest(long batch_id, long start_batch_id) 
            : base(batch_id)
        {
            _start_batch_id = start_batch_id;
        }
        /// <summary>
        /// Private but marked DataMember, so it is still serialized; other code can only read it
        /// through StartBatchID. The constructor always overwrites the -1 initializer when the
        /// object is built in code.
        /// </summary>
        [DataMember]
        private long _start_batch_id = -1;
        public long StartBatchID
        {
            get { return _start_batch_id; }
        }
    }

    [DataContract]
    public class EndFolderBatchRequest : ClientBatchRequest
    {
        public EndFolderBatchRequest(long batch_id, long start_batch_id)
            : base(batch_id)
        {
            _start_batch_id = start_batch_id;
        }
        [DataMember]
        private long _start_batch_id = -1;
        public long StartBatchID
        {
            get { return _start_batch_id; }
        }
    }

    [DataContract]
    public class FileClientBatchRequest : ClientBatchRequest
    {
        public FileClientBatchRequest(long batch_id, long upload_id) : base(batch_id)
        {
            file_upload_event_id = upload_id;
        }
        [DataMember]
        public string file_name;
        /// <summary>
        /// Has no DataMember attribute, so the local path stays with the sender and is not part of
        /// the serialized request.
        /// </summary>
        public string local_path;
        /// <summary>
        /// Filled from the upload_id constructor argument, so the -1 initializer is overwritten
        /// whenever the request is built in code.
        /// </summary>
        [DataMember]
        public long file_upload_event_id = -1;
        [DataMember]
        public AttributeValueCollection file_attribs;
        [DataMember]
        public AttributeValueCollection file_change_attribs;
        [DataMember]
        public Dictionary<string, EntityID> file_references;
        [DataMember]
        public string desc = "";
        /// <summary>
        /// Both timestamps stay DateTime.MinValue unless the sender sets them. Their names indicate
        /// UTC values.
        /// </summary>
        [DataMember]
        public DateTime file_creation_utc = DateTime.MinValue;
        [DataMember]
        public DateTime file_modified_utc = DateTime.MinValue;
    }

    [DataContract]
    public class TDProjectBatchRequest : ClientBatchRequest
    {
        public TDProjectBatchRequest(long batch_id, String local_path) : base(batch_id)
        {
            this.local_path = local_path;
        }

        [DataMember]
        public string proj_name;
        [DataMember]
        public AttributeValueCollection attribs;
        /// <summary>
        /// Serialized with every TD project request. It stays 1108 unless the sender changes it.
        /// </summary>
        [DataMember]
        public int version = 1108;
        /// <summary>
        /// Like local_path on file requests, this is not serialized. It is set from the
        /// constructor, so the empty-string default is replaced on construction.
        /// </summary>
        public string local_path = "";
    }

    [DataContract]
    public class EndTDProjectBatchRequest : ClientBatchRequest
    {
        public EndTDProjectBatchRequest(long batch_id, long start_batch_id)
            : base(batch_id)
        {
            _start_batch_id = start_batch_id;
        }
        [DataMember]
        private long _start_batch_id = -1;
        public long StartBatchID
        {
            get { return _start_batch_id; }
        }
    }

    [DataContract]
    public class BulkUploadEventData : EventData
    {
        /// <summary>
        /// Both flags are false unless the sender sets them, and they are controlled separately for
        /// files and TD projects.
        /// </summary>
        [DataMember]
        public bool ignore_existing_files;
        [DataMember]
        public bool ignore_existing_td_projects;
    }

    [DataContract]
    public class CSVLoadEventData : EventData
    {
        // does not need any values
    }
}
