/*
 * Event payload identifying one file by id, together with the id of a TD project.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.TDProjects
{
    [DataContract]
    public class DownloadTDProjectFileEventData : EventData
    {
        [DataMember] public EntityID file_id;
        [DataMember] public EntityID td_project_id;
    }
}
