/*
 * Stores one log entry for a connector: context, time, level, message and extra detail. Equality
 * and hashing both go through ToString, so two entries match when their formatted text matches,
 * whatever their ids.
 */
using System;

using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ConnectorLog : BaseEFEntity, IImportTarget
    {
        #region Constructors
        public ConnectorLog()
        {
            // connector_id starts as an empty EntityID; id stays null until assigned.
            this.connector_id = new EntityID();
        }
        #endregion // Constructors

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
        public virtual EntityID connector_id { get; set; }

        [DataMember]
        public string context { get; set; }

        [DataMember]
        public DateTime timestamp { get; set; }

        [DataMember]
        public LogLevel message_level { get; set; }

        [DataMember]
        public string message { get; set; }

        [DataMember]
        public string extra_detail { get; set; }
        #endregion // Data

        #region PublicInterface
        public override string ToString()
        {
            // The id is left out, and timestamp is formatted with the current culture, so the same
            // entry may render differently under another culture.
            return String.Format("{0} {1} {2} {3} {4} {5}", this.connector_id, this.context, this.timestamp, this.message_level, this.message, this.extra_detail);
        }

        public override int GetHashCode()
        {
            // Hashing the same text that Equals compares keeps the two consistent; editing a field
            // while the entry sits in a hash-based collection changes its hash.
            return this.ToString().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            ConnectorLog other = (obj as ConnectorLog);
            if (other == null)
            {
                // Null, or any object that is not a ConnectorLog, is never equal.
                return false;
            }
            return (this.ToString().Equals(other.ToString()));
        }
        #endregion //PublicInterface
    }
}
