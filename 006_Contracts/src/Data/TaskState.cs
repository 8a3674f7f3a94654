/*
 * Describes a task state that is serialized and also derives from a base entity class. Its
 * EntityID is also exposed as two plain numeric properties, and its closure status as a byte; none
 * of these three is a DataMember. Equality and hashing go by id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class TaskState : BaseEFEntity, IHasAttributes, IImportTarget
    {
        [DataMember]
        public EntityID id
        {
            get;
            set;
        }

        public long id_id
        {
            get 
            {
                // Reads 0 when id is null; id_serverid does the same.
                return id != null ? id.ID : 0;    
            }
            set
            {
                // Each setter rebuilds id from its current parts and replaces only one of them.
                // For example, with id (5, 2, g), setting id_id to 9 gives (9, 2, g). A null id
                // starts from new EntityID().
                EntityID eid = id ?? new EntityID();
                id = new EntityID(value, eid.ServerID, eid.ServerGUID);
            }
        }

        public int id_serverid
        {
            get
            {
                return id != null ? id.ServerID : 0;
            }
            set
            {
                EntityID eid = id ?? new EntityID();
                id = new EntityID(eid.ID, value, eid.ServerGUID);
            }
        }

        [DataMember]
        public string name
        {
            get;
            set;
        }

        [DataMember]
        public int sort_order
        {
            get;
            set;
        }

        [DataMember]
        public TaskClosureStatus is_closure;
        public byte is_closure_db_field
        {
            // The value is cast to and from a byte without a range check, so any stored byte
            // becomes a TaskClosureStatus value.
            get { return (byte)is_closure; }
            set { is_closure = (TaskClosureStatus)value; }
        }

        [DataMember]
        public List<AttributeInfo> attributes
        {
            get;
            set;
        }

        [DataMember]
        public int? completion_percentage { get; set; }

        /// <summary>
        /// This field is not a DataMember, so it is not serialized.
        /// </summary>
        public string task_type_name;

        public TaskState()
        {
            // The data contract serializer does not run constructors, so attributes can still be
            // null on a received object.
            attributes = new List<AttributeInfo>();
        }

        public override string ToString()
        {
            return name;
        }

        public override bool Equals(object obj)
        {
            var rhs = obj as TaskState;
            if (rhs == null)
            {
                return false;
            }
            return rhs.id == id;
        }

        public override int GetHashCode()
        {
            // Ids that are null or have ID 0 fall back to the base hash code.
            if (id != null && id.ID != 0)
            {
                return id.GetHashCode();
            }
            else
            {
                return base.GetHashCode();
            }
        }
    }
}
