using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ConnectorCustomField
    {
        /// <summary>
        /// Used to show which fields are available from the external system, typically in dropdown boxes.
        /// </summary>
        [DataMember] public string source_field { get; set; }

        /// <summary>
        /// Used to show vPlus attributes available in dropdown boxes.
        /// </summary>
        [DataMember] public string destination_field { get; set; }

        /// <summary>
        /// Used to determined which attributes are appropriate. Typically this is a single item in the list, but in the case of
        /// address items, they can be strings or enums.
        /// </summary>
        [DataMember] public List<AttributeType> attribute_types { get; set; }

        /// <summary>
        /// Used to narrow lists to only show custom fields applicable at the entity level. Typically it's company level, but project
        /// connectors will build a list matching custom fields for project and project_batch.
        /// </summary>
        [DataMember] public ConnectorMappingEntityType entity_type { get; set; }

        /// <summary>
        /// Only used by Enumerated Types that have a known list of items beforehand. Allows default mapping to choose the first in the list by
        /// default.
        /// </summary>
        [DataMember] public List<string> list_items { get; set; } // items for enumerated attribute types

        /// <summary>
        /// list_items defaults to null; pass it only for enumerated types with items known
        /// beforehand.
        /// </summary>
        public ConnectorCustomField(ConnectorMappingEntityType entity_type,
            string source_field,
            string destination_field,
            List<AttributeType> attribute_types,
            List<string> list_items = null)
        {
            this.entity_type = entity_type;
            this.source_field = source_field;
            this.destination_field = destination_field;
            // The list is stored as given, not copied, and may hold more than one type, as for
            // address items.
            this.attribute_types = attribute_types;

            this.list_items = list_items;
        }
    }
}
