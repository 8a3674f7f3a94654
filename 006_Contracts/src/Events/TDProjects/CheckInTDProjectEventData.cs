/*
 * Event payload for a TD project check-in, matching the folder check-in payload: change data, task
 * updates, a description and a keep-checked-out flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Events.Files;
using Contracts.Data;

namespace Contracts.Events.TDProjects
{
    [DataContract]
    public class CheckInTDProjectEventData : EventData
    {
        [DataMember] public EntityID project_id;
        [DataMember] public bool keep_check_out;
        [DataMember] public List<ChangeData> change_data = new List<ChangeData>();
        /// <summary>
        /// Starts null, unlike change_data, which starts as an empty list.
        /// </summary>
        [DataMember] public List<TaskUpdate> task_updates;
        [DataMember] public string description = "";
    }
}
