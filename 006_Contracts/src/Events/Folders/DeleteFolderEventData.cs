/*
 * Event payload naming a folder to delete, with a flag that selects a full purge.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class DeleteFolderEventData : EventData
    {
        [DataMember] public EntityID folder_id;
        [DataMember] public Boolean full_purge;
    }
}
