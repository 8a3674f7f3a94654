/*
 * Holds the id of the one folder whose checkout is to be cancelled.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class CancelFolderCheckoutEventData : EventData
    {
        [DataMember]
        public EntityID folder_id;
    }
}
