/*
 * Exposes the document manager's operations as public methods that the host calls by name, each
 * taking a reader over the request and a writer for the reply. Each method reads the arguments it
 * needs in a fixed order, calls the one IDocManager it wraps and writes any results back. Nothing
 * in the stream labels fields, so the client must write and read them in exactly this order. Lists
 * and dictionaries travel as an Int32 count followed by that many items. Several replies carry an
 * error string only when their success flag is false.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using Contracts.DocManagement;
using Contracts.Serialization;
using Contracts.Responses;
using ProxyDocManager.Managers;

namespace ProxyDocManager
{
    /// <summary>
    /// The public method names form the wire protocol: renaming one breaks clients that send the
    /// old name, and any new public method with this signature becomes callable.
    /// </summary>
    public class Proxy
    {
        /// <summary>
        /// One manager for the process lifetime, chosen at startup by manager type.
        /// </summary>
        private IDocManager _doc_manager;

        public Proxy(IDocManager doc_manager)
        {
            _doc_manager = doc_manager;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the manager does not implement IDisposable; the
        /// host turns that into an error reply. On success the payload is empty.
        /// </summary>
        public void Dispose(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            ((IDisposable)_doc_manager).Dispose();
        }

        public void BeginSave(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            _doc_manager.BeginSave();
        }

        /// <summary>
        /// Request: path, read_only, repair_file. Reply: Ok, then Message only when Ok is false.
        /// </summary>
        public void Open(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string path = reader.ReadString();
            bool read_only = reader.ReadBoolean();
            bool repair_file = reader.ReadBoolean();
            OperationResponse success = _doc_manager.Open(path, read_only, repair_file);
            writer.Write(success.Ok);

            if(!success.Ok)
            {
                writer.Write(success.Message);
            }
        }

        /// <summary>
        /// GetPreview is called on the concrete DWG, PDF and XLSX managers; for any other manager,
        /// such as DOCXManager, the reply is false and no preview is attempted.
        /// </summary>
        public void GetPreview(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string path = reader.ReadString();
            string output_folder = reader.ReadString();
            bool success = false;

            if (_doc_manager is ProxyDocManager.Managers.DWGManager)
            {
                success = ((DWGManager)_doc_manager).GetPreview(path, output_folder);
            }
            else if (_doc_manager is ProxyDocManager.Managers.PDFManager)
            {
                success = ((PDFManager)_doc_manager).GetPreview(path, output_folder);
            }
            else if (_doc_manager is ProxyDocManager.Managers.XLSXManager)
            {
                success = ((XLSXManager)_doc_manager).GetPreview(path, output_folder);
            }

            writer.Write(success);
        }

        /// <summary>
        /// Request: path. Reply: success, then the error message only on failure.
        /// </summary>
        public void CreateFile(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string path = reader.ReadString();
            string error_message;
            bool success = _doc_manager.CreateFile(path, out error_message);
            writer.Write(success);
            if(!success)
            {
                writer.Write(error_message);
            }
        }

        public void CanHandle(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string path = reader.ReadString();
            bool can_handle = _doc_manager.CanHandle(path);
            writer.Write(can_handle);
        }

        /// <summary>
        /// Request: path, then the origin EntityID. The reply is only the success flag taken from
        /// the out parameter, with no error text, unlike CreateFile.
        /// </summary>
        public void CreateFileFrom(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string path = reader.ReadString();
            EntityID origin = reader.ReadEntityID();
            bool success;
            _doc_manager.CreateFileFrom(path, origin, out success);
            writer.Write(success);
        }

        /// <summary>
        /// Writes no payload; the caller learns only whether it threw, through the host's success
        /// or failure frame.
        /// </summary>
        public void CreateLINZTiffFrom(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string output_path = reader.ReadString();
            _doc_manager.CreateLINZTiffFrom(output_path);
        }

        /// <summary>
        /// Request: the destination folder. The payload is empty.
        /// </summary>
        public void EndSave(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string destination_folder = reader.ReadString();
            _doc_manager.EndSave(destination_folder);
        }

        public void CancelSave(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            _doc_manager.CancelSave();
        }

        public void FindReferences(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            bool found = _doc_manager.FindReferences();
            writer.Write(found);
        }

        public void FindAttributes(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // Reply: the count, then each attribute through the writer's EmbeddedFileAttribute
            // overload.
            List<EmbeddedFileAttribute> attributes = _doc_manager.FindAttributes();
            writer.Write(attributes.Count);
            attributes.ForEach(writer.Write);
        }

        public void GetAvailableTypes(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            string file_path = reader.ReadString();
            List<DocType> types = _doc_manager.GetAvailableTypes(file_path);
            writer.Write(types.Count);
            types.ForEach(writer.Write);
        }

        public void GetDocumentType(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            DocumentType type = _doc_manager.GetDocumentType();
            // The enum is sent as its Int32 value, so the client must use the same numbering.
            writer.Write((int)type);
        }

        public void GetPlaceHolders(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            List<string> placeholders = _doc_manager.GetPlaceHolders();
            writer.Write(placeholders.Count);
            placeholders.ForEach(writer.Write);
        }

        public void GetReferences(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            List<string> references = _doc_manager.GetReferences();
            writer.Write(references.Count);
            references.ForEach(writer.Write);
        }

        /// <summary>
        /// Reply: the count, then key/value pairs as strings.
        /// </summary>
        public void GetStandardAttributes(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            IDictionary<string, object> attributes = _doc_manager.GetStandardAttributes();
            writer.Write(attributes.Count);

            foreach(KeyValuePair<string, object> pair in attributes)
            {
                writer.Write(pair.Key);
                // Values are flattened with ToString, so their types are lost; a DateTime, for
                // example, arrives as text in the current culture's format. A null value throws
                // here, and the host sends that as an error reply.
                writer.Write(pair.Value.ToString());
            }
        }

        public void GetUnmanagedReferences(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            List<string> placeholders = _doc_manager.GetUnmanagedReferences();
            writer.Write(placeholders.Count);
            placeholders.ForEach(writer.Write);
        }

        public void ManageReferences(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // Keys are compared case-insensitively and later entries overwrite earlier ones. For
            // example, "C:\A.dwg" then "c:\a.dwg" leave one entry holding the second EntityID.
            Dictionary<string, EntityID> dictionary = new Dictionary<string, EntityID>(StringComparer.InvariantCultureIgnoreCase);
            // A count of zero or less skips the loop, so the manager gets an empty dictionary.
            int count = reader.ReadInt32();

            for(int i = 0; i < count; i++)
            {
                string path = reader.ReadString();
                EntityID entity = reader.ReadEntityID();
                dictionary[path] = entity;
            }

            _doc_manager.ManageReferences(dictionary);
        }

        public void SubstituteAttributePlaceholders(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            List<FilePlaceHolder> attributes = new List<FilePlaceHolder>();
            // Request: a count, then that many FilePlaceHolder records; the reply mirrors
            // CreateFile, with success and an error only on failure.
            int count = reader.ReadInt32();

            for(int i = 0; i < count; i++)
            {
                FilePlaceHolder attribute = reader.ReadFilePlaceHolder();
                attributes.Add(attribute);
            }

            string error_message;
            bool success = _doc_manager.SubstituteAttributePlaceholders(attributes, out error_message);
            writer.Write(success);

            if(!success)
            {
                writer.Write(error_message);
            }
        }

        public void SubstitutePlainTextPlaceholders(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // Request: a count, then key and value strings in pairs; keys differing only by case
            // collapse to the last one.
            Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            int count = reader.ReadInt32();

            for(int i = 0; i < count; i++)
            {
                string key = reader.ReadString();
                string value = reader.ReadString();
                dictionary[key] = value;
            }

            string error_message;
            bool success = _doc_manager.SubstitutePlainTextPlaceholders(dictionary, out error_message);
            writer.Write(success);

            if(!success)
            {
                writer.Write(error_message);
            }
        }

        public void UpdateAttributes(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // A type of 0 selects a string-to-string map; any other value, for example 1 or -1,
            // selects a list of EmbeddedFileAttribute records.
            int type = reader.ReadInt32();

            if(type == 0)
            {
                Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
                int count = reader.ReadInt32();

                for(int i = 0; i < count; i++)
                {
                    string key = reader.ReadString();
                    string value = reader.ReadString();
                    dictionary[key] = value;
                }

                _doc_manager.UpdateAttributes(dictionary);
            }
            else
            {
                List<EmbeddedFileAttribute> attributes = new List<EmbeddedFileAttribute>();
                int count = reader.ReadInt32();

                for(int i = 0; i < count; i++)
                {
                    EmbeddedFileAttribute attribute = reader.ReadEmbeddedFileAttribute();
                    attributes.Add(attribute);
                }

                _doc_manager.UpdateAttributes(attributes);
            }
        }

        public void CanProvideStandardAttributes(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            bool can_provide = _doc_manager.CanProvideStandardAttributes();
            writer.Write(can_provide);
        }

        public void UpdateReferencedFiles(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // Same count-then-pairs shape as SubstitutePlainTextPlaceholders; keys are matched
            // case-insensitively, and the last duplicate wins.
            Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            int count = reader.ReadInt32();

            for(int i = 0; i < count; i++)
            {
                string key = reader.ReadString();
                string value = reader.ReadString();
                dictionary[key] = value;
            }

            _doc_manager.UpdateReferencedFiles(dictionary);
        }

        public void CreateIndexableFile(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            // Reply: the single path string that the manager returns.
            string path = _doc_manager.CreateIndexableFile();
            writer.Write(path);
        }

        public void GetDocumentSpecificData(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            DocumentSpecificData data = _doc_manager.GetDocumentSpecificData();
            // Serialized through the writer's DocumentSpecificData overload, whose layout the
            // client must mirror.
            writer.Write(data);
        }

        public void CanSupportReferences(SerializingBinaryReader reader, SerializingBinaryWriter writer)
        {
            bool can_support = _doc_manager.CanSupportReferences();
            writer.Write(can_support);
        }
    }
}
