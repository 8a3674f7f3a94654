/*
 * Declares the import-model contracts: the ImportMode choice, and small interfaces an importable
 * item can implement to expose an attribute ID and value, a unique ID, a list of associations, or
 * a way to be identified by property name, EntityID or attribute.
 */
using Contracts.Responses;
using System.Reflection; // get Obfuscation
using System.Collections.Generic;

namespace Contracts.Data.ImportModel 
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum ImportMode { InsertOrUpdate, Insert, OnlySetReferences, Update }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAttribute
    {
        EntityID AttributeID { get; set; }
        object Value { get; set; }
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IIdentity 
    {
        /// <summary>
        /// Read-only, so implementers supply the ID and callers cannot replace it.
        /// </summary>
        string UniqueID { get; }
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IAssociable
    {
        List<Association> Associations { get; set; }
    }

    public interface IIdentifyByProperty 
    {
        void IdentifyByProperty(string property_name); 
    }

    public interface IIdentifyByEntityID
    {
        void IdentifyByEntityID(EntityID entity_id);
    }

    public interface IIdentifyByAttribute
    {
        void IdentifyByAttribute(IAttribute attrib);
    }

} // namespace
