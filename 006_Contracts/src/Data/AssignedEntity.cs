/*
 * Represents who a task is assigned to, either one contact or one project role, behind a single
 * abstract type, so callers can read Type, ID and DisplayName without branching. The KnownType
 * attributes let the data contract serializer rebuild the right subclass wherever the declared
 * member type is the abstract class, as in TaskItem.assigned_entity. Copy builds a new instance of
 * the same subclass from the current contact or role.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    [KnownType(typeof(AssignedRole))]
    [KnownType(typeof(AssignedContact))]
    public abstract class AssignedEntity
    {
        protected AssignedEntity() { }
        public abstract AssignedEntityType Type { get; }

        public abstract EntityID ID { get; }

        public abstract string DisplayName { get; }

        public abstract AssignedEntity Copy();
    }

    [DataContract]
    public class AssignedContact : AssignedEntity
    {
        public override AssignedEntity Copy()
        {
            return new AssignedContact(contact);
        }
        /// <summary>
        /// Type is fixed for each subclass: Contact here and ProjectTeam for AssignedRole.
        /// Consumers can switch on it instead of testing the runtime type.
        /// </summary>
        public override AssignedEntityType Type
        {
            get
            {
                return AssignedEntityType.Contact;
            }
        }

        public override EntityID ID
        {
            get { return contact.id; }
        }

        public override string DisplayName
        {
            get { return contact.ToString(); }
        }

        [DataMember]
        public ContactInfo contact;

        public AssignedContact(ContactInfo c)
        {
            contact = c;
        }
    }

    [DataContract]
    public class AssignedRole : AssignedEntity
    {
        public override AssignedEntity Copy()
        {
            return new AssignedRole(role);
        }

        [DataMember]
        public ProjectRole role;

        public override AssignedEntityType Type
        {
            get
            {
                return AssignedEntityType.ProjectTeam;
            }
        }

        public override EntityID ID
        {
            get { return role.role.role_id; }
        }

        public override string DisplayName
        {
            get { return role.role.role_name; }
        }
        
        public AssignedRole(ProjectRole r)
        {
            role = r;
        }
    }
}
