/*
 * Event payload naming a source file and the destination folder for a link operation.
 */
using System.Runtime.Serialization;
using Contracts.Data;


namespace Contracts.Events.Files
{
    [DataContract]
    public class LinkFileEventData : EventData
    {
        [DataMember] public EntityID src_id;
        [DataMember] public EntityID dest_folder_id;
    }
}
