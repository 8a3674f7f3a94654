/*
 * Names the project to delete by its identifier.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Projects
{
    [DataContract]
    public class DeleteProjectEventData : EventData
    {
        [DataMember]
        public EntityID project_id;
    }
}
