/*
 * Holds, for one connector mapping entity type, a reference to an attribute and to one of its
 * values, plus an optional AttributeInfo object carried alongside them in the contract.
 */
using System;

using System.Reflection;
using System.Runtime.Serialization;



namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    
    public class ConnectorConstantInfo : BaseEFEntity, IImportTarget
    {
        [DataMember]
        public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                // Replaces the whole EntityID instead of changing it, keeping ServerID and
                // ServerGUID; with no id yet, those come from a default EntityID.
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(value, item.ServerID, item.ServerGUID);
            }
        }
        public int id_serverid
        {
            get { return (this.id == null) ? 0 : this.id.ServerID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }
        public ConnectorConstantInfo()
        {
            this.attribute_id = new EntityID();
            this.attribute_value_id = new EntityID();
        }

        [DataMember]
        public ConnectorMappingEntityType entity_type { get; set; }

        [DataMember]
        public EntityID attribute_id { get; set; }

        [DataMember]
        public EntityID attribute_value_id { get; set; }

        /// <summary>
        /// A field, not a property, and never set by the constructor, so it stays null unless
        /// filled.
        /// </summary>
        [DataMember] public AttributeInfo attribute;
    }
}
