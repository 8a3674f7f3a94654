/*
 * A named queue listing its items; each item records an owner, queue and update times, active,
 * completed and total file counts, and whether it is running.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data {
    [DataContract]
    public class FileServerQueue
    {
        [DataMember] public string name;
        /// <summary>
        /// Not created here, so a new queue holds null until assigned.
        /// </summary>
        [DataMember] public List<FileServerQueueItem> items;
    }


    [DataContract]
    public class FileServerQueueItem
    {
        [DataMember] public EntityID owner_id;
        [DataMember] public string owner_info;
        [DataMember]
        public DateTime queue_time;
        [DataMember]
        public DateTime last_updated_time;

        [DataMember]
        public int active_files;
        [DataMember]
        public int completed_files;
        [DataMember]
        public int total_files;

        [DataMember]
        public bool running;
    }
}
