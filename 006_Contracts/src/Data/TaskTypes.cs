/*
 * Data contracts for task types and their reminders: a type carries attributes and two task
 * actions, and a reminder records how far ahead and whom to remind.
 */
namespace Contracts.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #region TaskTypeReminder

    [DataContract]
    public class TaskTypeItemReminder
    {
        /// <summary>
        /// The defaults (due-date relative, delta 1, remind_who_type User) apply only to objects
        /// built in code; deserialization does not run initializers.
        /// </summary>
        [DataMember]
        public TaskReminderType reminder_type = TaskReminderType.RemindRelativeToDueDate;

        [DataMember]
        public EntityID id;

        [DataMember]
        public EntityID type_id;

        [DataMember]
        public int remind_delta = 1;

        [DataMember]
        public RemindDeltaType remind_delta_type;

        [DataMember]
        public EntityID remind_who;

        [DataMember]
        public EntityType remind_who_type = EntityType.User;

        [DataMember]
        public bool is_recurring;
    }

    #endregion

    #region TaskType
    [DataContract]
    public class TaskType
    {
        [DataMember]
        public EntityID task_type_id;
        [DataMember]
        public string name;
        [DataMember]
        public int colour = 0;
        [DataMember]
        public string description;
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public DateTime create_date_utc;
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public List<AttributeInfo> attributes;
        [DataMember]
        public TaskAction dependent_task_action;

        [DataMember]
        public TaskAction start_task_action;



        /// <summary>
        /// Returns name, so the type shows by its name wherever ToString is used.
        /// </summary>
        public override string ToString()
        {
            return name;
        }

    }

    #endregion
}
