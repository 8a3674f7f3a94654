/*
 * Event payload for adding a file store: name, primary flag, server id, store type, and a string
 * map of values that starts empty rather than null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Events.Admin
{
    [DataContract]
    
    public class AddFileStoreEventData : EventData
    {
        [DataMember]
        public bool is_primary;

        [DataMember]
        public string store_name;

        [DataMember]
        public int server_id;

        [DataMember]
        public Dictionary<string, string> values = new Dictionary<string, string>();

        [DataMember]
        public Contracts.Data.FileStoreType file_store_type;
    }
}
