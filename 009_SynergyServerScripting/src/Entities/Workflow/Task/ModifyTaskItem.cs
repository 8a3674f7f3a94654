/*
 * Two workflow activities that edit a task item's list of dependency ids in place: one empties it
 * and the other appends one id.
 */
using System.Reflection;
namespace SynergyServerScripting.Entities.Workflow.Task
{
    using System.Activities;
    using System.ComponentModel;
    using Contracts.Data;

    [Description("Helper to add a task dependency")]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DisplayName("Add a dependency to a task item")]
    public class ClearTaskDependencies : CodeActivity, ISynergyActivity
    {
        [RequiredArgument]
        public InArgument<TaskItem> item { get; set; }

        /// <summary>
        /// A null dependency list is left null rather than replaced with an empty one.
        /// </summary>
        protected override void Execute(CodeActivityContext context)
        {
            var task_item = item.Get(context);
            if (task_item.depends_on_ids != null)
            {
                task_item.depends_on_ids.Clear();
            }
        }
    }
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
    [Description("Helper to add a task dependency")]
    [DisplayName("Add a dependency to a task item")]
    public class AddTaskDependency : CodeActivity, ISynergyActivity
    {
        [RequiredArgument]
        public InArgument<TaskItem> item { get; set; }

        [RequiredArgument]
        public InArgument<EntityID> dependency_item_id { get; set; }

        /// <summary>
        /// Creates the list on first use. The id is appended without a duplicate check, so adding
        /// the same id twice stores it twice, and a null id is added as a null entry.
        /// </summary>
        protected override void Execute(CodeActivityContext context)
        {
            var task_item = item.Get(context);
            if (task_item.depends_on_ids == null)
            {
                task_item.depends_on_ids = new System.Collections.Generic.List<EntityID>();
            }
            task_item.depends_on_ids.Add(dependency_item_id.Get(context));

        }
    }
}
