/*
 * Event payload for a task type's state list: states to write, plus a set of state ids to delete.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Tasks
{
    [DataContract]
    public class UpdateToDoListStateEventData : EventData
    {
        [DataMember] public List<TaskState> states;
        [DataMember] public HashSet<EntityID> states_to_del;
        [DataMember] public EntityID task_type_id;
    }
}
