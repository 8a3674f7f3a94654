/*
 * Two entities record email messages by their long hash. EmailMessageID ties one message hash to
 * the file holding it, and EmailMessageIDReference records a single link from one message hash to
 * a hash it references, so a message referencing several others needs one reference row per link.
 * The two are joined only by matching message_id values.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
    #region EmailMessageID
    [DataContract]
    public class EmailMessageID : BaseEFEntity, IImportTarget
    {
        public EmailMessageID()
        {
            // file_id starts as an empty EntityID, while id stays null and reads as 0 through
            // id_id and id_serverid.
            this.file_id = new EntityID();
        }
        #region Data
        [DataMember] public EntityID id { get; set; }
        public long id_id
        {
            get { return (this.id == null) ? 0 : this.id.ID; }
            set
            {
                EntityID item = this.id ?? new EntityID();
                // Keeps ServerID and ServerGUID from the current id, or from a default EntityID
                // when none is set.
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
        
        /// <summary>
        /// The long hash of the message id
        /// </summary>
        [DataMember] public long message_id { get; set; }
        
        /// <summary>
        /// The id of the file holding the message.
        /// </summary>
        [DataMember] public EntityID file_id { get; set; }
        #endregion // Data
    }
    #endregion // EmailMessageID

    #region EmailMessageIDReference
    /// <summary>
    /// No constructor here, so id stays null until assigned.
    /// </summary>
    [DataContract]
    public class EmailMessageIDReference : BaseEFEntity, IImportTarget
    {
        #region Data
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
                // Only the server number changes; ID and ServerGUID carry over into the new
                // EntityID.
                this.id = new EntityID(item.ID, value, item.ServerGUID);
            }
        }

        /// <summary>
        /// The hash id of the message - the current Email being interrogated for References
        /// </summary>
        [DataMember] public long message_id { get; set; }
        
        /// <summary>
        /// The hash id of the message that is referenced.
        /// </summary>
        [DataMember] public long references_message_id { get; set; }
        #endregion // Data
    }
    #endregion // EmailMessageIDReference
}
