/*
 * Event payload for archiving a list of projects at a given time. Package name and location start
 * as empty strings, and both archiving to the server and keeping the last version default to true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Admin
{
    [DataContract]
    
    public class ArchiveEventData : EventData
    {
        [DataMember]
        public DateTime archival_time;

        [DataMember]
        public List<EntityID> project_ids;

        [DataMember]
        public string archival_package_name = "";

        [DataMember]
        public string archival_location = "";

        [DataMember]
        public bool archive_to_server = true;

        [DataMember]
        public bool keep_last_version = true;
    }
}
