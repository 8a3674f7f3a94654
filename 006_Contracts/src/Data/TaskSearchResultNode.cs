/*
 * Holds a tree of task search results grouped by project, where each node holds sub-project nodes
 * and its tasks. Sort orders the whole tree in place, recursing through sub-projects and through
 * nested task children.
 */
namespace Contracts.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #region TaskSearchResultNode

    [DataContract]
    public class TaskSearchResultNode
    {
        [DataMember]
        public List<TaskSearchResultNode> sub_proj_nodes = new List<TaskSearchResultNode>();
        [DataMember]
        public List<TaskItem> tasks = new List<TaskItem>();

        [DataMember]
        public ProjectInfo project;

        public void Sort()
        {
            foreach (var sub_node in sub_proj_nodes)
                sub_node.Sort();

            // Siblings are ordered by project name with culture-sensitive comparison, so every sub
            // node needs a non-null project with a name.
            sub_proj_nodes.Sort(delegate (TaskSearchResultNode obj1, TaskSearchResultNode obj2)
            {
                return obj1.project.name.CompareTo(obj2.project.name);
            });

            Sort(tasks);
        }

        private void Sort(List<TaskItem> tasks)
        {
            // Ties on order fall to user_task_id when both are set, otherwise to item_id.ID; for
            // example, equal orders with ids "A10" and "A2" put "A10" first.
            tasks.Sort(delegate(TaskItem obj1, TaskItem obj2)
            {
                if (obj1.order != obj2.order)
                    return obj1.order.CompareTo(obj2.order);

                if (obj1.user_task_id != null && obj2.user_task_id != null)
                    return string.Compare(obj1.user_task_id, obj2.user_task_id);

                return obj1.item_id.ID.CompareTo(obj2.item_id.ID);
            });

            // Recurses only into tasks whose children list is non-null.
            foreach (var task in tasks)
                if (task.children != null)
                    Sort(task.children);
        }
    }
    #endregion
}
