/*
 * Event payload for checking out a folder, optionally for delivery. delivery_version defaults to
 * -1 until it is set.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class CheckOutFolderEventData : EventData
    {
        [DataMember] public EntityID folder_id;
        [DataMember] public bool deliver_folder;
        [DataMember] public int delivery_version = -1;
    }
}
