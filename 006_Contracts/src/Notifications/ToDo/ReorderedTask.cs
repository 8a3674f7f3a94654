/*
 * Data contracts for a task reorder. ReorderedTask records one task's id, version, order and path.
 * ReorderedTaskDetails gathers the new parent, the moved task ids, each task's old parent as an id
 * and type pair, the updated task items, and further per-id updates. Every collection starts empty
 * rather than null.
 */
using Contracts.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Notifications.ToDo
{
    [DataContract]
    public class ReorderedTask
    {
        [DataMember] public EntityID id;
        [DataMember] public int version;
        [DataMember] public int order;
        [DataMember] public string task_path;
    }

    [DataContract]
    public class ReorderedTaskDetails
    {
        [DataMember] public EntityID new_parent_id;
        [DataMember] public EntityType new_parent_type;

        [DataMember] public List<EntityID> task_ids = new List<EntityID>();
        /// <summary>
        /// Keyed by task id; Item1 is the old parent's id and Item2 is its entity type.
        /// </summary>
        [DataMember] public Dictionary<EntityID, Tuple<EntityID, EntityType>> old_parents = new Dictionary<EntityID, Tuple<EntityID, EntityType>>();
        [DataMember] public List<TaskItem> tasks = new List<TaskItem>();
        [DataMember] public Dictionary<EntityID, TaskItem> general_updates = new Dictionary<EntityID, TaskItem>();
    }
}
