/*
 * Describes a task state to import, with its name, a closure flag, a sort order and a task type
 * name. Only Name is checked, and identity can be set by property or by entity ID.
 */
namespace Contracts.Data.ImportModel
{
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TaskState : AttributedImportEntity, IIdentifyByEntityID, IIdentifyByProperty
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public bool IsClosure { get; set; }
        [DataMember]
        public int SortOrder { get; set; }
        [DataMember]
        public string TaskTypeName { get; set; }

        protected override void ValidateRequiredFields()
        {
            IsRequired(this, p => p.Name);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByProperty(string property_name)
        {
            Identity = new PropertyIdentity(property_name, this);
        }

        /// <summary>
        /// Each identify call replaces Identity, so whichever was called last decides how the state
        /// is matched.
        /// </summary>
        public void IdentifyByEntityID(EntityID entity_id)
        {
            Identity = new EntityIDIdentity(entity_id);
        }
    }
}
