/*
 * Event payload requesting a folder's files. By default it sets changed_since to
 * DateTime.MinValue, chunk_size to 150, and asks for no attributes.
 */
using System.Runtime.Serialization;
using System;
using Contracts.Data;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class GetFolderFilesEventData : EventData
    {
        [DataMember] public EntityID folder_id;
        [DataMember] public bool get_attributes;
        [DataMember] public DateTime changed_since = DateTime.MinValue;
        [DataMember] public int chunk_size = 150;
    }
}
