/*
 * Maps a source field to an attribute. The attribute's EntityID is not kept as an object:
 * attributeid splits it into three flat properties on write and builds a new EntityID from them on
 * every read.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    
    public class ConnectorMappingInfo : BaseEFEntity, IImportTarget
    {
        #region Constructors
        public ConnectorMappingInfo() : base() { }

        /// <summary>
        /// Assigning through attributeid splits the argument into its parts; passing null clears
        /// them.
        /// </summary>
        public ConnectorMappingInfo(string source_field, EntityID attribute_id)
        {
            this.source_field = source_field;
            this.attributeid = attribute_id;
        }
        #endregion //Constructors
        
        #region Data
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
        public EntityID attributeid
        {
            get
            {
                // If either numeric part is missing, a default EntityID comes back instead of
                // null, so callers never get null, even after assigning null.
                if (this.attributeid_id == null || this.attributeid_serverid == null)
                {
                    return new EntityID();
                }
                else
                {
                    // Both nullables were checked above, so the casts cannot fail; each read
                    // returns a new object, so changing it does not change this mapping.
                    return new EntityID((long)this.attributeid_id, (int)this.attributeid_serverid, this.attributeid_serverguid);
                }
            }
            set
            {
                if (value != null)
                {
                    this.attributeid_id = value.ID;
                    this.attributeid_serverid = value.ServerID;
                    // An EntityID of (42, 3, g) stores 42, 3 and g.
                    this.attributeid_serverguid = value.ServerGUID;
                }
                else
                {
                    this.attributeid_id = null;
                    this.attributeid_serverid = null;
                    // Guid is not nullable, so Guid.Empty marks the cleared state.
                    this.attributeid_serverguid = Guid.Empty;
                }
            }
        }

        public long? attributeid_id { get; set; }
        public int? attributeid_serverid { get; set; }
        public Guid attributeid_serverguid { get; set; }
        #endregion // Data
    }
}
