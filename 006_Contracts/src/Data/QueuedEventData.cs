/*
 * Serializable description of a queued event, giving its UTC queue time, who queued it and whether
 * it is running, with nested sub-events forming a tree.
 */
namespace Contracts.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #region QueuedEventData

    [DataContract]
    public class QueuedEventData
    {

        [DataMember]
        public string name;

        [DataMember]
        public string description;

        [DataMember]
        public DateTime queue_time_utc;

        [DataMember]
        public string queued_by;

        [DataMember]
        public bool running;

        [DataMember]
        public Guid guid;

        /// <summary>
        /// Exposes the same sub_events list; this property is not serialized, and the list stays
        /// null unless assigned.
        /// </summary>
        public List<QueuedEventData> SubEvents
        {
            get { return sub_events; }
        }

        [DataMember]
        public List<QueuedEventData> sub_events;

        [DataMember]
        public int active_sub_event = -1;


    }

	#endregion
}
