/*
 * A named integer counter attached to another entity, which is identified by both its EntityID and
 * its EntityType.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class Counter : BaseEFEntity, IImportTarget
    {
        public Counter()
        {
            // The attached entity id starts as an empty EntityID; id itself stays null until set.
            this.attached_to_entity_id = new EntityID();
        }

        [DataMember]
        public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                // A new EntityID replaces the old one with the given ID and the old ServerID and
                // ServerGUID.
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

        [DataMember]
        public string counter_name { get; set; }

        [DataMember]
        public int value { get; set; } // can be negative
        
        [DataMember]
        public EntityID attached_to_entity_id { get; set; }
        
        /// <summary>
        /// Read together with attached_to_entity_id; the id alone does not say which kind of entity
        /// it is.
        /// </summary>
        [DataMember]
        public EntityType attached_to_entity_type { get; set; }
    }
}
