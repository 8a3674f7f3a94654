/*
 * Describes one connector instance as a serializable data contract. It holds identity, scheduling,
 * display and status values, plus collections of configuration, mappings, default mappings,
 * constants and logs. The id is held as an EntityID, and id_id and id_serverid read it or rebuild
 * it one part at a time. The constructor starts every collection as an empty List so the Add
 * methods can append at once. The Set methods swap in the caller's collection, and the
 * custom-field methods build a new list each time.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;

namespace Contracts.Data
{
    [Serializable]
    [DataContract]
    [Obfuscation(Exclude=true, ApplyToMembers=true)]
    public class ConnectorInfo : BaseEFEntity, IImportTarget
    {
        [DataMember]
        public EntityID   id
        {
            get;
            set;
        }
        /// <summary>
        /// Not a DataMember, so DataContractSerializer leaves it out. It reads the numeric part of
        /// id and gives 0 when id is null. The setter builds a fresh EntityID instead of changing
        /// the existing one, and keeps its ServerID and ServerGUID. For example, with id holding ID
        /// 5 and ServerID 2, setting 9 gives EntityID(9, 2, same GUID).
        /// </summary>
        public Int64 id_id
        {
            get
            {
                if (id != null) return id.ID;
                return 0;
            }
            set
            {
                EntityID eid = id ?? new EntityID();
                id = new EntityID( value, eid.ServerID, eid.ServerGUID );
            }
        }
        /// <summary>
        /// Follows the same pattern for the server part: it gives 0 when id is null, and the setter
        /// keeps the current ID and ServerGUID. When id is null, both setters start from new
        /// EntityID(), so the parts they don't set take whatever that default holds.
        /// </summary>
        public int   id_serverid
        {
            get
            {
                if (id != null) return id.ServerID;
                return 0;
            }
            set
            {
                EntityID eid = id ?? new EntityID();
                id = new EntityID( eid.ID, value, eid.ServerGUID );
            }
        }
        [DataMember]
        public virtual string              type_name           { get;set; }
        [DataMember]
        public virtual bool                is_scheduled        { get;set; }
        [DataMember]
        public virtual Int32               frequency_seconds   { get;set; }
        [DataMember]
        public virtual DateTime?           last_run_timestamp  { get;set; }  // EF_COMMENT: Can be null if has never been run
        [DataMember]
        public virtual EntityID            run_as_user_id      { get;set; }
        [DataMember]
        public virtual string              friendly_name       { get;set; }
        [DataMember]
        public virtual string              download_link       { get;set; }
        /// <summary>
        /// is_available and the other plain members below are public fields, not virtual
        /// properties, but they still serialize as DataMembers.
        /// </summary>
        [DataMember]
        public bool                        is_available;
        [DataMember]
        public virtual bool                test_run_accepted   { get;set; }
        [DataMember]
        public string                      in_assembly_named;
        [DataMember]
        public ConnectorManualModeSetup    manual_mode_setup;
        [DataMember]
        public ConnectorCustomFieldSettings custom_field_settings;
        [DataMember]
        public virtual bool allow_client_manual_sync { get; set; }
        [DataMember]
        public virtual bool skip_debug_logging { get; set; }
        [DataMember]
        public System.Version              assembly_version;
        [DataMember]
        public bool                        licence_check_passed;
        [DataMember]
        public bool                        up_to_date;
        [DataMember]
        public bool                        connection_test_supported;

        [DataMember]
        public virtual ICollection<ConnectorConfigInfo>  configuration    { get;set; }  // EF_COMMENT: settings specific to this instance of the connector
        [DataMember]
        public virtual ICollection<ConnectorMappingInfo> mappings         { get; private set; }
        [DataMember]
        public virtual ICollection<ConnectorDefaultMapping> custom_field_default_mappings { get; private set; }
        [DataMember]
        public virtual ICollection<ConnectorConstantInfo> constants { get; private set; }
        [DataMember]
        public virtual ICollection<ConnectorLog>          logs            { get;private set; }

        /// <summary>
        /// DataContractSerializer does not run this constructor when it reads a ConnectorInfo, so a
        /// deserialized instance holds only the collections the payload carries.
        /// </summary>
        public ConnectorInfo()
        {
            configuration = new List<ConnectorConfigInfo>();
            mappings = new List<ConnectorMappingInfo>();
            custom_field_default_mappings = new List<ConnectorDefaultMapping>();
            logs = new List<ConnectorLog>();
            run_as_user_id = new EntityID(); // Important that this is not null
            constants = new List<ConnectorConstantInfo>();
        }

        /// <summary>
        /// Keeps the caller's collection itself, not a copy, so later changes on either side are
        /// shared. Passing null here makes a later AddConfiguration throw.
        /// </summary>
        public void SetConfiguration( ICollection<ConnectorConfigInfo> config )
        {
            configuration = config;
        }

        public void AddConfiguration( ConnectorConfigInfo setting )
        {
            configuration.Add( setting );
        }

        public void SetMappings( ICollection<ConnectorMappingInfo> mappings )
        {
            this.mappings = mappings;
        }

        /// <summary>
        /// Concat plus ToList builds a new list with the existing mappings first and the new ones
        /// after, then replaces the reference; duplicates are kept. With mappings [A, B] and new
        /// [C], the result is [A, B, C]. Code still holding the old collection does not see the
        /// additions.
        /// </summary>
        public void AddCustomFieldMappings( ICollection<ConnectorMappingInfo> new_custom_field_mappings )
        {
            this.mappings = mappings.Concat( new_custom_field_mappings ).ToList();
        }

        /// <summary>
        /// Works like AddCustomFieldMappings, but the new mappings go first: [A, B] plus [C] gives
        /// [C, A, B].
        /// </summary>
        public void AddCustomFieldMappingsToStart( ICollection<ConnectorMappingInfo> new_custom_field_mappings )
        {
            mappings = new_custom_field_mappings.Concat( mappings ).ToList();
        }

        public void SetCustomFieldDefaultMappings( ICollection<ConnectorDefaultMapping> custom_field_default_mappings )
        {
            this.custom_field_default_mappings = custom_field_default_mappings;
        }

        public void AddMapping( ConnectorMappingInfo mapping )
        {
            mappings.Add( mapping );
        }

        /// <summary>
        /// Accepts a List but stores it through the ICollection property, so the caller's instance
        /// is shared.
        /// </summary>
        public void SetConstants( List<ConnectorConstantInfo> new_constants )
        {
            constants = new_constants;
        }
    }
}
