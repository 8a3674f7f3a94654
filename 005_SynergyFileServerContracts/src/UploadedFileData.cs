/*
 * Carries the results recorded for an uploaded file, such as its attributes, document type,
 * preview type, size, server and store, and the delay flags. Serialize and Deserialize use the
 * same serializer settings, so data written by one can be read by the other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Contracts;
using Contracts.Data;
using Contracts.DocManagement;
using System.Runtime.Serialization;

namespace SynergyFileServerContracts
{
    [DataContract]
    public class UploadedFileData
    {
        [DataMember]
        public List<EmbeddedFileAttribute> used_attributes;

        [DataMember]
        public DocumentType doc_type;

        [DataMember]
        public bool has_doc_type;

        /// <summary>
        /// This field is not a DataMember, so Serialize drops it and Deserialize leaves it null.
        /// </summary>
        public string index_file;

        [DataMember]
        public FilePreviewType preview_type;

        [DataMember]
        public bool has_preview_type;

        [DataMember]
        public long file_size;

        [DataMember]
        public Guid file_server_id;

        [DataMember]
        public long file_store_id;

        [DataMember]
        public bool do_store;

        [DataMember]
        public DocumentSpecificData document_specific_data;

        [DataMember]
        public bool delay_preview;

        [DataMember]
        public bool delay_content_indexing;

        public void Serialize(Stream stream)
        {
            // The arguments give no extra known types and an object graph limit of int.MaxValue.
            // Extension data is kept, object references are not preserved, and no surrogate is
            // used. CustomDataContractResolver resolves types not declared statically, such as
            // those held in document_specific_data.
            DataContractSerializer xml = new DataContractSerializer(typeof(UploadedFileData), new List<Type>(), int.MaxValue, false, false, null, new CustomDataContractResolver());
            xml.WriteObject(stream, this);
        }

        /// <summary>
        /// The result is cast directly, so a stream holding a different root type throws
        /// InvalidCastException.
        /// </summary>
        public static UploadedFileData Deserialize(Stream stream)
        {
            DataContractSerializer xml = new DataContractSerializer(typeof(UploadedFileData), new List<Type>(), int.MaxValue, false, false, null, new CustomDataContractResolver());
            return (UploadedFileData)xml.ReadObject(stream);
        }
    }
}
