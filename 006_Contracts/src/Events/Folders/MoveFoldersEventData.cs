/*
 * Moves the listed folders to one destination identifier, with a flag telling whether that
 * destination is a folder.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class MoveFoldersEventData : EventData
    {
        [DataMember]
        public EntityID destination_id;
        [DataMember]
        public bool is_destination_folder;
        [DataMember]
        public List< EntityID > folder_ids;
    }
}
