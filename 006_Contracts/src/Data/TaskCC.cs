/*
 * Models a task entry that may be a contact, a group or a role, behind the abstract TaskCC with a
 * common id, Name and Type. KnownType lets serialization restore the concrete subclass when a
 * TaskCC sits in a list such as TaskItemPreview.task_cc. Each subclass wraps one object passed to
 * its constructor and reads all three properties from it: the contact's id and ToString, the
 * group's id and name, or the role's id and name.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    [KnownType(typeof(TaskGroupCC))]
    [KnownType(typeof(TaskRoleCC))]
    [KnownType(typeof(TaskContactCC))]
    public abstract class TaskCC
    {
        protected TaskCC() { }
        abstract public EntityID id { get; }
        abstract public string Name { get; }
        /// <summary>
        /// Each subclass fixes Type (Contact, Group or Role), so callers can branch on it without
        /// type tests.
        /// </summary>
        abstract public TaskCCType Type { get; }
    }

    [DataContract]
    public class TaskContactCC : TaskCC
    {
        [DataMember]
        public ContactInfo contact;
        public TaskContactCC(ContactInfo contact)
        {
            this.contact = contact;
        }

        public override string Name
        {
            get { return contact.ToString(); }
        }

        public override TaskCCType Type
        {
            get { return TaskCCType.Contact; }
        }

        public override EntityID id
        {
            get { return contact.id; }
        }
    }

    [DataContract]
    public class TaskGroupCC : TaskCC
    {
        [DataMember]
        public GroupInfo group;
        public TaskGroupCC(GroupInfo group)
        {
            this.group = group;
        }

        public override string Name
        {
            get { return group.group_name; }
        }

        public override TaskCCType Type
        {
            get { return TaskCCType.Group; }
        }

        public override EntityID id
        {
            get { return group.group_id; }
        }
    }

    [DataContract]
    public class TaskRoleCC : TaskCC
    {
        [DataMember]
        public RoleDefinition role;
        public TaskRoleCC(RoleDefinition r)
        {
            role = r;
        }

        public override string Name
        {
            get { return role.role_name; }
        }

        public override TaskCCType Type
        {
            get { return TaskCCType.Role; }
        }

        public override EntityID id
        {
            get { return role.role_id; }
        }
    }
}
