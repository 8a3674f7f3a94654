/*
 * Describes a project to import with a required Name, a description, and its notes, associations,
 * tasks and folders. Three methods each replace its import identity.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data.ImportModel
{
    /// <summary>
    /// IsReference lets a project that is reached more than once in the graph be serialized once
    /// and referenced afterwards.
    /// </summary>
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract(IsReference = true)]
    public class Project : AttributedImportEntity, IAssociable, IIdentifyByAttribute, IIdentifyByEntityID
    {

        /// <summary>
        /// All four child lists start empty so importers can add notes, tasks and folders directly.
        /// </summary>
        public Project()
        {
            Associations = new List<Association>();
            Notes = new List<ProjectNote>();
            Tasks = new List<Task>();
            Folders = new List<Folder>();
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<ProjectNote> Notes { get; set; }

        [DataMember]
        public List<Association> Associations { get; set; }

        [DataMember]
        public List<Task> Tasks { get; set; }

        [DataMember]
        public List<Folder> Folders { get; set; }

        /// <summary>
        /// Only Name is checked; Description and the child lists may be left empty.
        /// </summary>
        protected override void ValidateRequiredFields()
        {
            this.IsRequired(this, p => p.Name);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByProperty(string property_name)
        {
            this.Identity = new PropertyIdentity(property_name, this);
        }

        public void IdentifyByEntityID(EntityID entity_id)
        {
            this.Identity = new EntityIDIdentity(entity_id);
        }
        public void IdentifyByAttribute(IAttribute attrib)
        {
            this.Identity = new AttributeIdentity(attrib, this);
        }
    }
}
