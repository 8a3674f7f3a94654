/*
 * Describes a task to import: name, description, progress, priority, creator, assignee, optional
 * start and due dates, a state and a task type name, plus associations. Its import identity can
 * only be set from an attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class Task : AttributedImportEntity, IAssociable, IIdentifyByAttribute
    {
        public Task()
        {
            Associations = new List<Association>();
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Four fields are checked, two of them the creator Contact and the TaskState object;
        /// Assignee, the dates, Priority and Progress are not.
        /// </summary>
        protected override void ValidateRequiredFields()
        {
            this.IsRequired(this, p => p.Name);
            this.IsRequired(this, p => p.Description);
            this.IsRequired(this, p => p.CreatedBy);
            this.IsRequired(this, p => p.State);
        }

        public override string ToString()
        {
            return Name;
        }

        public void IdentifyByAttribute(IAttribute attrib)
        {
            this.Identity = new AttributeIdentity(attrib, this);
        }        

        [DataMember]
        public List<Association> Associations { get; set; }
        [DataMember]
        public int Progress { get; set; }
        [DataMember]
        public TaskPriority Priority { get; set; }
        [DataMember]
        public Contact CreatedBy { get; set; }
        [DataMember]
        public Contact Assignee { get; set; }
        /// <summary>
        /// StartDate and DueDate are nullable, so a task may carry neither.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? DueDate { get; set; }
        [DataMember]
        public TaskState State { get; set; }
        [DataMember]
        public string TaskTypeName { get; set; }
        
    }
}
