/*
 * Declares IDocManager, a handler for one document at a time. Open loads a file, and the Find and
 * Get methods read its references, attributes, placeholders, type and document-specific data.
 * Saving is split across BeginSave, EndSave and CancelSave. The Can methods let a caller check
 * which features a handler supports, and CanHandle tests a file name. ThumbnailOptions is a
 * bit-flag set for thumbnail requests.
 */
using Contracts.Data;
using Contracts.Responses;
using System;
using System.Collections.Generic;
using System.Reflection; // get Obfuscation

namespace Contracts.DocManagement
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IDocManager : IDisposable
    {
        void BeginSave();
        OperationResponse Open(string file, bool read_only, bool index_only);
        bool FindReferences();
        bool CreateFile(string file, out string error_message);
        void CreateFileFrom(string target_file, EntityID original_id, out bool ref_original);
        void CreateLINZTiffFrom(string new_file);
        void EndSave(string file);
        void CancelSave();
        bool CanHandle(string file);
        List<EmbeddedFileAttribute> FindAttributes();
        List<DocType> GetAvailableTypes(string extension);
        DocumentType GetDocumentType();
        List<string> GetPlaceHolders();
        List<string> GetReferences();
        IDictionary<string, object> GetStandardAttributes();
        List<string> GetUnmanagedReferences();
        void ManageReferences(Dictionary<string, EntityID> ref_updates);
        bool SubstituteAttributePlaceholders(List<FilePlaceHolder> attrib_place_holders, out string err_message);
        bool SubstitutePlainTextPlaceholders(Dictionary<string, string> place_holders, out string err_message);
        void UpdateAttributes(Dictionary<string, string> name_values);
        void UpdateAttributes(List<EmbeddedFileAttribute> attribs);
        void UpdateReferencedFiles(Dictionary<string, string> resolved_refs);
        string CreateIndexableFile();
        DocumentSpecificData GetDocumentSpecificData();
	    bool CanSupportReferences();
        bool CanCreateFileFrom();
        bool CanSupportManagedAttributes();
        bool CanProvideStandardAttributes();
    }

    /// <summary>
    /// Each option is a power of two, so options combine with bitwise OR: for example, InMemoryOnly
    /// | IconOnly gives 6, and None is 0.
    /// </summary>
    [Flags]
    public enum ThumbnailOptions
    {
        None = 0,
        BiggerSizeOk = 1,
        InMemoryOnly = 2,
        IconOnly = 4,
        ThumbnailOnly = 8,
        InCacheOnly = 16
    }
}
