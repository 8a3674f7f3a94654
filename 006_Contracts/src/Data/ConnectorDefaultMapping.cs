/*
 * Pairs a source field with a destination field for one entity type and attribute type. The
 * parameterless constructor leaves everything unset; one overload takes an explicit attribute
 * type, and the other takes a list of items and forces the type to Enum.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ConnectorDefaultMapping : BaseEFEntity, IImportTarget
    {
        [DataMember]
        public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(value, item.ServerID, item.ServerGUID);
            }
        }
        /// <summary>
        /// Reads 0 with no id; writing swaps in a new EntityID that keeps the current ID and
        /// ServerGUID, so (12, 1, g) becomes (12, 4, g) after assigning 4.
        /// </summary>
        public int id_serverid
        {
            get { return (this.id == null) ? 0 : this.id.ServerID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }

        [DataMember]
        public string source_field { get; set; }

        [DataMember]
        public string destination_field { get; set; }

        [DataMember]
        public AttributeType attribute_type { get; set; }

        [DataMember]
        public ConnectorMappingEntityType entity_type { get; set; }

        [DataMember]
        public List<string> list_items { get; set; } // items for enumerated attribute types

        public ConnectorDefaultMapping() : base() { }

        /// <summary>
        /// Leaves list_items null, even when attribute_type is Enum.
        /// </summary>
        public ConnectorDefaultMapping(
            ConnectorMappingEntityType entity_type,
            string source_field,
            string destination_field,
            AttributeType attribute_type)
        {
            this.entity_type = entity_type;
            this.source_field = source_field;
            this.destination_field = destination_field;
            this.attribute_type = attribute_type;
        }

        public ConnectorDefaultMapping(
            ConnectorMappingEntityType entity_type,
            string source_field,
            string destination_field,
            List<string> list_items)
        {
            this.entity_type = entity_type;
            this.source_field = source_field;
            this.destination_field = destination_field;
            // Supplying items always marks the mapping as Enum: a list of "Open" and "Closed"
            // yields attribute_type Enum with those two items.
            this.attribute_type = AttributeType.Enum;
            this.list_items = list_items;
        }
    }
}
