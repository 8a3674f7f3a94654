/*
 * Defines the task record passed through the service contract, plus a small preview type. Workflow
 * attributes on the class and on fields mark what workflow code may set when creating or updating
 * a task, and whether each field is required, optional or invisible. The methods work on the
 * loaded object graph. ShallowCopy pulls most scalar fields from another task, GetProgress rolls
 * progress up through children, and AssignedContacts expands the assignment into contacts.
 * ToChangeTrackerString builds the string that IChangeTrackable requires.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [WorkflowCreateable("Task")]
    [WorkflowSettable("Task")]
    public class TaskItem : IHasAttributes, IImportTarget, IChangeTrackable
    {
        /// <summary>
        /// id is an alias for item_id and has no DataMember of its own. Only item_id is serialized,
        /// and both always read the same value.
        /// </summary>
        public EntityID id { get { return item_id; } set { item_id = value; } }

        [DataMember]
        public EntityID item_id;
        /// <summary>
        /// The first argument applies when a workflow creates a task and the second when it sets
        /// fields. Here project_id must be supplied at creation and is hidden for updates.
        /// </summary>
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Invisible)]
        [DataMember]
        public EntityID project_id;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Invisible)]
        public EntityID parent_item_id;
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        [DataMember]
        public String name;
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        [DataMember]
        public String description;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public int progress;
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        [DataMember]
        public TaskPriority priority;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        public EntityID task_state;
        [DataMember]
        public String task_state_name;

        // Soft settable
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public DateTime due_date_utc = DateTime.MinValue;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public DateTime start_date_utc = DateTime.MinValue;

        [DataMember]
        public bool is_closed;
        /// <summary>
        /// The declared type is the abstract AssignedEntity, so the KnownType list on that class
        /// decides which concrete assignments can be deserialized here.
        /// </summary>
        [DataMember]
        public AssignedEntity assigned_entity;
        [DataMember]
        public EntityID assigned_by;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        public ContactInfo item_owner;
        [DataMember]
        public List<TaskHistory> history;

        [DataMember]
        public List<AttributeInfo> attributes
        {
            get;
            set;
        }
        [DataMember]

        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public TaskDateMode due_date_mode;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public int relative_due_date_days;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public TaskDateMode start_date_mode;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public int relative_start_date_days;
        [DataMember]
        public List<TaskItem> children;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Optional, WorkflowPropertyType.Optional)]
        public string user_task_id;
        [DataMember]
        public List<EntityID> depends_on_ids;
        /// <summary>
        /// Tasks built with new start at version 1; ShallowCopy overwrites this with the other
        /// task's version.
        /// </summary>
        [DataMember]
        public int version = 1;
        [DataMember]
        [WorkflowProperty(WorkflowPropertyType.Required, WorkflowPropertyType.Optional)]
        public Contracts.Data.EntityID task_type_id;
        [DataMember]
        public String task_type_name = "";
        [DataMember]
        public string task_path;
        [DataMember]
        public string project_path;

        [DataMember]
        public TaskAction dependent_task_action;
        [DataMember]
        public TaskAction start_task_action;
		
		[DataMember]
		public int order;
		
		[DataMember]
		public int colour;

        /// <summary>
        /// Overwrites this task's fields with values from other. children, history, attributes,
        /// assigned_by, task_path and project_path are left alone and keep this task's values.
        /// </summary>
        public void ShallowCopy(TaskItem other)
        {
            item_id = other.item_id;
            project_id = other.project_id;
            parent_item_id = other.parent_item_id;
            name = other.name;
            description = other.description;
            progress = other.progress;
            priority = other.priority;
            task_state = other.task_state;
            task_state_name = other.task_state_name;
            is_closed = other.is_closed;
            if (other.assigned_entity != null)
            {
                assigned_entity = other.assigned_entity.Copy();
            }            
            item_owner = other.item_owner;
            due_date_utc = other.due_date_utc;
            start_date_utc = other.start_date_utc;
            due_date_mode = other.due_date_mode;
            start_date_mode = other.start_date_mode;
            relative_start_date_days = other.relative_start_date_days;
            relative_due_date_days = other.relative_due_date_days;
            user_task_id = other.user_task_id;
            // The same list instance is now shared, so adding or removing ids through either task
            // affects both.
            depends_on_ids = other.depends_on_ids;
            version = other.version;
            task_type_id = other.task_type_id;
            task_type_name = other.task_type_name;
            dependent_task_action = other.dependent_task_action;
            start_task_action = other.start_task_action;
            assigned_entity = other.assigned_entity;
			order = other.order;
			colour = other.colour;
        }

        /// <summary>
        /// Calculate progress of task if has a child
        /// </summary>
        public int GetProgress()
        {
            // A task with children and zero own progress reports the average of its children's
            // rolled-up progress, computed recursively. For example, children at 50, 75 and 0 give
            // 125 / 3, which becomes 41. Non-zero own progress overrides the children, and a task
            // with no children returns its own value.
            if (children != null && children.Count > 0)
            {
                if (progress == 0) // Task hasn't progress on itself
                {
                    int sum = 0;
                    foreach (TaskItem itm in children)
                    {
                        sum += itm.GetProgress();
                    }

                    // Dividing as double and then casting to int truncates toward zero instead of
                    // rounding.
                    return (int)(((double)sum) / children.Count);
                }
                else // If task has progress on itself, it would be picked instead
                {
                    return progress;
                }
            }
            else
            {
                return progress;
            }
        }

        /// <summary>
        /// Checks direct children only, not deeper descendants, and returns false when children is
        /// null.
        /// </summary>
        public bool ContainsChild(EntityID id)
        {
            if (children == null)
            {
                return false;
            }

            foreach (TaskItem child in children)
            {
                if (child.item_id == id)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds a new list on every read. A contact assignment gives that one contact, and a role
        /// assignment gives every filled position. The list is empty when nothing is assigned or
        /// when the assignment is some other subclass.
        /// </summary>
        public IEnumerable<ContactInfo> AssignedContacts 
        {
            get
            {
                var contacts = new List<ContactInfo>();
                if (assigned_entity == null)
                {
                    return contacts;
                }
                if (assigned_entity is AssignedContact)
                {
                    contacts.Add(((AssignedContact)assigned_entity).contact);
                }
                else if (assigned_entity is AssignedRole)
                {
                    contacts.AddRange(((AssignedRole)assigned_entity).role.filled_positions);
                }
                return contacts;
            }
        }

        /// <summary>
        /// Only the fields listed here, plus the attributes, go into the string. A change limited
        /// to other members, such as is_closed, order, colour or version, does not enter it.
        /// </summary>
        public string ToChangeTrackerString()
        {
            return ChangeTrackerHelper.GetFieldsString(new Object[]
            {
                project_id,
                parent_item_id, 
                task_type_id, 
                name, 
                description,
                progress, 
                priority,
                task_state,
                task_state_name,
                item_owner,
                assigned_entity,
                start_date_utc,
                start_date_mode,
                due_date_utc,
                due_date_mode,
            }) + ChangeTrackerHelper.GetAttributesString(attributes);
        }
    }


    /// <summary>
    /// Lightweight companion type that carries only a task's TaskCC entries and its history list.
    /// </summary>
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [WorkflowCreateable("Task")]
    [WorkflowSettable("Task")]
    public class TaskItemPreview
    {
        [DataMember]
        public List<TaskCC> task_cc;
        [DataMember]
        public List<TaskHistory> task_history;
    }
}
