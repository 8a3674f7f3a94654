using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Projects
{
    /// <summary>
    /// Base type for events that target one project.
    /// </summary>
    [DataContract]

    public class ProjectEventData : EventData
    {
        /// <summary>
        /// The destination project_id for any event relating to a specific project such as in updating its meta data
        /// </summary>
        [DataMember]
        public EntityID project_id;
    }
}
