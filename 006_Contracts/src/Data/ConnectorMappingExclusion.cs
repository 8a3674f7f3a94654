/*
 * Stores a mapping entity type against a connector id, under an id whose ID and server number can
 * each be replaced through id_id and id_serverid.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [Serializable, DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ConnectorMappingExclusion : BaseEFEntity, IImportTarget
    {
        public ConnectorMappingExclusion()
        {
            // connector_id starts as an empty EntityID, while id stays null, so id_id and
            // id_serverid read 0 until one is set.
            this.connector_id = new EntityID();
        }

        [DataMember] public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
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
                // Setting the server number rebuilds the EntityID, keeping ID and ServerGUID.
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }

        [DataMember] public ConnectorMappingEntityType mapping_entity_type { get; set; }

        [DataMember] public EntityID connector_id { get; set; }
    }
}
