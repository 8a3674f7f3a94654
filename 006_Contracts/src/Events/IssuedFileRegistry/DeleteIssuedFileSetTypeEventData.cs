/*
 * Names the one issued file set type to delete by its id.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.IssuedFileRegistry
{
    [DataContract]
    public class DeleteIssuedFileSetTypeEventData : EventData
    {
        [DataMember]
        public EntityID set_type_id;
    }
}
