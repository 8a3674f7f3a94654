/*
 * Defines project roles. RoleDefinition gives a role's name, its allowed and denied RoleAccessType
 * values and its position count. ProjectRole pairs a definition with the contacts filling it.
 * RoleContact links a role id and a contact id at a given position.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace Contracts.Data
{
    [DataContract]
    public class RoleDefinition
    {
        [DataMember]
        public EntityID role_id;
        [DataMember]
        public string   role_name;
        [DataMember]
        public RoleAccessType allowed;
        [DataMember]
        public RoleAccessType denied;
        [DataMember]
        public int      num_positions;

        public override string ToString()
        {
            return this.role_name;
        }
    }

    [DataContract]
    public class ProjectRole
    {
        [DataMember]
        public RoleDefinition       role;
        /// <summary>
        /// Starts as an empty list in code, so contacts can be added to a new object.
        /// </summary>
        [DataMember]
        public List<ContactInfo>    filled_positions = new List<ContactInfo>();
    }

    [DataContract]
    public class RoleContact
    {
        /// <summary>
        /// No parameterless constructor is needed, because DataContractSerializer creates the
        /// object without calling a constructor.
        /// </summary>
        public RoleContact( EntityID role_id, EntityID contact_id, int position )
        {
            this.role_id = role_id;
            this.contact_id = contact_id;
            this.position = position;
        }

        [DataMember]
        public EntityID     role_id;
        [DataMember]
        public EntityID     contact_id;
        [DataMember]
        public int          position;
    }
}
