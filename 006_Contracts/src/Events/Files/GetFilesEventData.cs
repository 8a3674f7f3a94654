/*
 * Requests files by identifier, with an int per file in file_ids and a long per file in
 * client_ids, plus a flag for inheriting attributes; both maps start empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
    [DataContract]
    public class GetFilesEventData : EventData
    {
        [DataMember]
        public Dictionary< EntityID, int > file_ids = new Dictionary<EntityID, int>();

        [DataMember]
        public Dictionary<EntityID, long> client_ids = new Dictionary<EntityID, long>();

        [DataMember]
        public bool inherit_attributes;
    }
}
