/*
 * Defines the serialisable operations that a FileOperationJob carries in its operations list. The
 * abstract base holds the ids shared by every operation: file, change, folder, job, last stored
 * change, file store and server event. Eight subclasses add the data each kind of operation needs.
 * Every subclass is listed in a KnownType attribute so that a DataContractSerializer working
 * against the base type can write and read the concrete type. A new subclass that is missing from
 * that list cannot be deserialised through the base type.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Contracts;
using Contracts.Data;
using Contracts.Databases;
using Contracts.ServerGraph;
using Contracts.Responses;

namespace SynergyFileServerContracts
{
    [DataContract]
    [KnownType(typeof(AddWatchFile))]
    [KnownType(typeof(FinaliseAddWatchFile))]
    [KnownType(typeof(DuplicateFile))]
    [KnownType(typeof(UpdateDocumentAttributes))]
    [KnownType(typeof(IndexDocument))]
    [KnownType(typeof(PurgeFileChange))]
    [KnownType(typeof(PurgeFile))]
    [KnownType(typeof(ManageReferences))]
    public abstract class FileOperation
    {
        /// <summary>
        /// A new id is generated each time an instance is constructed. A deserialised operation
        /// instead gets the id stored in the data, because DataContractSerializer does not run
        /// field initializers.
        /// </summary>
        [DataMember]
        public readonly Guid operation_id = Guid.NewGuid();

        [DataMember]
        public EntityID file_change_id;
        [DataMember]
        public EntityID file_id;
        [DataMember]
        public string file_name;
        [DataMember]
        public EntityID synergy_job_id;
        [DataMember]
        public EntityID folder_id;
        [DataMember]
        public EntityID last_stored_change_id;

        /// <summary>
        /// This is a long, while ManageReferences.store_id is an int.
        /// </summary>
        [DataMember]
        public long file_store_id;

        [DataMember]
        public Guid server_event_id;


    }

    /// <summary>
    /// Carries two attribute lists. Nothing here ties their entries to each other.
    /// </summary>
    [DataContract]
    public class UpdateDocumentAttributes : FileOperation
    {
        [DataMember]
        public List<AttributeInfo> attributes;

        [DataMember]
        public List<EntityID> attribute_use;
    }

    /// <summary>
    /// Carries only the base fields. The same holds for PurgeFileChange and PurgeFile.
    /// </summary>
    [DataContract]
    public class IndexDocument : FileOperation
    {
        // nothing needed
    }

    [DataContract]
    public class PurgeFileChange : FileOperation
    {
        // nothing needed
    }

    [DataContract]
    public class PurgeFile : FileOperation
    {
        // nothing needed
    }

    /// <summary>
    /// Not listed among the KnownTypes and not derived from FileOperation, so it is serialised only
    /// where it is declared directly.
    /// </summary>
    [DataContract]
    public class UpdateReferenceInfo
    {
        [DataMember]
        public EntityID change_id;
        [DataMember]
        public long size;
        [DataMember]
        public Dictionary<EntityID, DocumentType> references;
    }

    /// <summary>
    /// Its references map is keyed by string, while UpdateReferenceInfo keys its map by EntityID.
    /// </summary>
    [DataContract]
    public class ManageReferences : FileOperation
    {
        [DataMember]
        public Dictionary<string, EntityID> references;
        [DataMember]
        public EntityID new_change_id;
        [DataMember]
        public FileType file_type;
        [DataMember]
        public List<AttributeInfo> attributes;

        [DataMember]
        public List<AttributeInfo> change_attributes;
        [DataMember]
        public int store_id;
        [DataMember]
        public int version;

        /// <summary>
        /// The value true applies only to objects built in code. On deserialisation the initializer
        /// is skipped, so a missing element leaves the field false.
        /// </summary>
        [DataMember]
        public bool do_store = true;

        [DataMember]
        public bool delay_previews;
        [DataMember]
        public bool delay_content_indexing;
    }

    
    [DataContract]
    public class DuplicateFile : FileOperation
    {
        [DataMember]
        public long new_store_id;
        [DataMember]
        public FileType file_type;
        [DataMember]
        public List<AttributeInfo> attributes;
        [DataMember]
        public List<AttributeInfo> change_attributes;
        [DataMember]
        public EntityID new_change_id;
        [DataMember]
        public long size;
        [DataMember]
        public int version;
        
        /// <summary>
        /// The same rule applies here: the default of true is not restored when an object is read
        /// from data that lacks this member.
        /// </summary>
        [DataMember]
        public bool do_store = true;

        [DataMember]
        public bool delayed_index;
        [DataMember]
        public bool delayed_preview;
    }

    [DataContract]
    public class AddWatchFile : FileOperation
    {
        [DataMember]
        public Guid request_id;
    }

    /// <summary>
    /// Collects request ids in a HashSet, so adding the same id twice keeps one entry.
    /// </summary>
    [DataContract]
    public class FinaliseAddWatchFile : FileOperation
    {
        [DataMember]
        public HashSet<Guid> request_ids;
    }

}
