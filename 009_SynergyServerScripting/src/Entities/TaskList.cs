using System.Collections.Generic;
using System.Security.Permissions;
using Contracts.Data;
using Contracts.Databases;
using System;

namespace SynergyServerScripting.Entities {
	/// <summary>
	/// The attribute keeps this type's name and its members' names exactly as written, so scripts
	/// can bind to them by name.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class TaskList {
		/// <summary>
		/// Gets the Task States for a type of task.
		/// </summary>
		/// <param name="task_type_id">The Task Type ID.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskState> GetTaskStates(EntityID task_type_id, IDatabase db) {
			try {
				var args = new  object[] {task_type_id,db};
				// A null result, or one that is not a List<TaskState>, is returned as null rather
				// than as an empty list.
				var res = Executor.Run("agb", "bd", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<TaskState>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskStates, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets the Task State IDs for a Task Type.
		/// </summary>
		/// <param name="task_type_id">The Type of Task.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetTaskStateIDs(EntityID task_type_id, IDatabase db) {
			try {
				var args = new  object[] {task_type_id,db};
				// As above, the caller sees null, not an empty list, when the result is not a
				// List<EntityID>.
				var res = Executor.Run("agb", "bc", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskStateIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the Initial States for a task.
		/// </summary>
		/// <param name="task_type">The Task Type ID.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskState> GetInitialStates(EntityID task_type, IDatabase db) {
			try {
				var args = new  object[] {task_type,db};
				var res = Executor.Run("agb", "bb", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<TaskState>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetInitialStates, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the Successor to the provided Task State.
		/// </summary>
		/// <param name="cur_state_id">ID of current Task State.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskState> GetNextTaskStates(EntityID cur_state_id, IDatabase db) {
			try {
				var args = new  object[] {cur_state_id,db};
				// The result is a list, so a state with several successors yields several entries.
				// Null is possible if the result type differs.
				var res = Executor.Run("agb", "ba", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<TaskState>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetNextTaskStates, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the IDs of the Successors to the provided Task State.
		/// </summary>
		/// <param name="cur_state_id">ID of current Task State.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetNextTaskStateIDs(EntityID cur_state_id, IDatabase db) {
			try {
				var args = new  object[] {cur_state_id,db};
				var res = Executor.Run("agb", "a9", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetNextTaskStateIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the Entity the task is currently assigned to.
		/// </summary>
		/// <param name="todo_id">ID of Task</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <param name="type">Assigned Entity Type - Role or User.</param>
		/// <returns></returns>
		public static EntityID GetAssignedEntityID(EntityID todo_id, IDatabase db, out AssignedEntityType type) {
			try {
				// The third slot starts as null and receives the out value. Its matching Type
				// entry must stay a by-ref type made with MakeByRefType.
				var args = new  object[] {todo_id,db, null};
				var res = Executor.Run("agb", "aa", new[]{typeof(EntityID), typeof(IDatabase), typeof(AssignedEntityType).MakeByRefType()}, args);
				// The out value is read back from args[2] after the call. If that slot is still
				// null, unboxing to the enum throws, and the exception is wrapped by the catch
				// below. The value must be read from the array, not from a local copy.
				type = (AssignedEntityType) args[2];
				// Type is assigned before the return, so an out parameter is always set on the
				// normal path.
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetAssignedEntityID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Update Task Progress, State does not need to be supplied, however it speeds the process up without.
		/// </summary>
		/// <param name="to_do_id">Task to update.</param>
		/// <param name="progress">Progress of the task.</param>
		/// <param name="state_id">The Current outcome/state of the task (If known)</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void UpdateTaskProgress(EntityID to_do_id, int progress, EntityID state_id, IDatabase db) {
			try {
				// State_id is passed as given. The summary says it may be left out, and that
				// supplying it makes the update faster.
				var args = new  object[] {to_do_id,progress,state_id, db};
				Executor.Run("agb", "p", new[]{typeof(EntityID), typeof(int), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::UpdateTaskProgress, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the Child Tasks of a Task.
		/// </summary>
		/// <param name="parent_id">ID of the Task That Owns the Child Tasks.</param>
		/// <param name="open_only">Whether to only fetch open tasks.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskItem> GetChildTasks(EntityID parent_id, bool open_only, IDatabase db) {
			try {
				var args = new  object[] {parent_id,open_only, db};
				// This overload shares its name with the four-argument one below. The two calls
				// are told apart only by their Type arrays.
				var res = Executor.Run("agb", "ab", new[]{typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
				return (res as List<TaskItem>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetChildTasks, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Child Tasks of a Task.
		/// </summary>
		/// <param name="parent_id">ID of Task that owns the child tasks.</param>
		/// <param name="open_only">Whether to get open or all tasks.</param>
		/// <param name="known_tasks">A list of known tasks to speed up the process.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskItem> GetChildTasks(EntityID parent_id, bool open_only, Dictionary<EntityID, TaskItem> known_tasks, IDatabase db) {
			try {
				// Known_tasks is passed by reference in the args array. Any changes the callee
				// makes to that dictionary are visible to the caller afterwards.
				var args = new  object[] {parent_id,open_only,known_tasks, db};
				// The Dictionary type in this array must match the declared parameter type exactly
				// for the signature to match.
				var res = Executor.Run("agb", "k", new[]{typeof(EntityID), typeof(bool), typeof(Dictionary<EntityID, TaskItem>), typeof(IDatabase)}, args);
				return (res as List<TaskItem>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetChildTasks, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Replicate (Deep Copy) a Task to a New Project.
		/// </summary>
		/// <param name="new_project_id">ID of Project to deep copy task into.</param>
		/// <param name="task_id">ID of Task to copy.</param>
		/// <param name="new_parent_id">ID of Project Task that the new task should be a child of.</param>
		/// <param name="user_id">ID of User  Performing the Replication.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static EntityID ReplicateTask(EntityID new_project_id, EntityID task_id, EntityID new_parent_id, EntityID user_id, IDatabase db) {
			try {
				var args = new  object[] {new_project_id,task_id,new_parent_id,user_id, db};
				// The summary calls this a deep copy into new_project_id under new_parent_id. The
				// new task's ID is returned, or null if the result is of another type.
				var res = Executor.Run("agb", "u", new[]{typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::ReplicateTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// This is the same as the overload above, with new_name added as the third argument. The
		/// order of the Type array must follow the parameter list.
		/// </summary>
		public static EntityID ReplicateTask(EntityID new_project_id, EntityID task_id, string new_name, EntityID new_parent_id, EntityID user_id, IDatabase db) {
			try {
				var args = new  object[] {new_project_id,task_id,new_name,new_parent_id,user_id, db};
				// The string sits between task_id and new_parent_id in both arrays. Moving it in
				// one array but not the other breaks the signature match.
				var res = Executor.Run("agb", "a3", new[]{typeof(EntityID), typeof(EntityID), typeof(string), typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::ReplicateTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get All Tasks for a project with only ids.
		/// </summary>
		/// <param name="project_id">Project to Get IDS For</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetProjectTaskIDs(EntityID project_id, IDatabase db) {
			try {
				var args = new  object[] {project_id,db};
				var res = Executor.Run("agb", "a7", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetProjectTaskIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets All Tasks for a project with some additional options.
		/// </summary>
		/// <param name="project_id">Project to Get Tasks For</param>
		/// <param name="get_children">Whether to get child tasks.</param>
		/// <param name="open_only">Whether to only fetch open tasks.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskItem> GetProjectTasks(EntityID project_id, bool get_children, bool open_only, IDatabase db) {
			try {
				var args = new  object[] {project_id,get_children,open_only, db};
				// The two booleans are passed in order: get_children, then open_only. Swapping
				// them still compiles but changes what is fetched.
				var res = Executor.Run("agb", "cb", new[]{typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase)}, args);
				return (res as List<TaskItem>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetProjectTasks, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Set a reminder to do a specific operation on a task.
		/// </summary>
		/// <param name="task_id">ID of Task to Set Reminder On.</param>
		/// <param name="reminder_type">Whether the reminder is an alertbefore, alertperiod or interval.</param>
		/// <param name="delta">The Delta or Interval Value.</param>
		/// <param name="target_id">The ID of the Entity that should receive the reminder.</param>
		/// <param name="target_type">The Type of Entity that should receive the reminder. (user or role)</param>
		/// <param name="creator_id">ID of User performing the operation.</param>
		/// <param name="is_recurring">Whether the reminder is recurring or a one time event.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void SetTaskReminder(EntityID task_id, TaskReminderType reminder_type, int delta, EntityID target_id, EntityType target_type, EntityID creator_id, bool is_recurring, IDatabase db) {
			try {
				// Delta is passed unchanged. The summary says it acts as an alert delta or as an
				// interval, depending on reminder_type.
				var args = new  object[] {task_id,reminder_type,delta,target_id,target_type,creator_id,is_recurring, db};
				// All eight Type entries must line up with the args array. Because target_type is
				// EntityType here, not AssignedEntityType, its Type entry must say EntityType.
				Executor.Run("agb", "cp", new[]{typeof(EntityID), typeof(TaskReminderType), typeof(int), typeof(EntityID), typeof(EntityType), typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::SetTaskReminder, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get the Task Type ID for a Named Task.
		/// </summary>
		/// <param name="name">Name of Task Type</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static EntityID GetTaskTypeID(string name, IDatabase db) {
			try {
				var args = new  object[] {name, db};
				// A name with no matching task type gives null.
				var res = Executor.Run("agb", "a2", new[]{typeof(string), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskTypeID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets a list of all Task Types.
		/// </summary>
		/// <param name="get_attributes">Whether to get the attributes for the task type.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskType> GetTaskTypes(bool get_attributes, IDatabase db) {
			try {
				var args = new  object[] {get_attributes,db};
				// Get_attributes controls whether each TaskType comes back with its attributes
				// filled in.
				var res = Executor.Run("agb", "cr", new[]{typeof(bool), typeof(IDatabase)}, args);
				return (res as List<TaskType>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskTypes, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets a specific Task Type
		/// </summary>
		/// <param name="type_id">ID of TaskType</param>
		/// <param name="get_attributes">Whether to get the attributes for the task type.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static TaskType GetTaskType(EntityID type_id, bool get_attributes, IDatabase db) {
			try {
				var args = new  object[] {type_id,get_attributes, db};
				// This returns a single TaskType, or null when no type is found or the result type
				// differs.
				var res = Executor.Run("agb", "ae", new[]{typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
				return (res as TaskType);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskType, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Set the tasks that this task depends on (All other Dependencies are Dropped)
		/// </summary>
		/// <param name="task_id">ID of Task that Depends on others.</param>
		/// <param name="task_ids">List of Task IDs that this task depends on.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void SetTaskDependencies(EntityID task_id, List<EntityID> task_ids, IDatabase db) {
			try {
				// The summary says this replaces every existing dependency with task_ids. An empty
				// list is passed through unchanged, and the behaviour for null is not shown here.
				var args = new  object[] {task_id,task_ids, db};
				Executor.Run("agb", "r", new[]{typeof(EntityID), typeof(List<EntityID>), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::SetTaskDependencies, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets The IDs of Tasks that this task depends on.
		/// </summary>
		/// <param name="task_id">ID of Task Dependant on others.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetDependencyIDs(EntityID task_id, IDatabase db) {
			try {
				var args = new  object[] {task_id, db};
				// GetDependencyIDs gives the tasks this task depends on. GetDependingTaskIDs,
				// below, gives the reverse direction.
				var res = Executor.Run("agb", "bu", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetDependencyIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets The IDs of Tasks that depend on this task.
		/// </summary>
		/// <param name="task_id"></param>
		/// <param name="db"></param>
		/// <returns></returns>
		public static List<EntityID> GetDependingTaskIDs(EntityID task_id, IDatabase db) {
			try {
				var args = new  object[] {task_id, db};
				// This gives the tasks that depend on task_id, the reverse of GetDependencyIDs.
				var res = Executor.Run("agb", "bt", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetDependingTaskIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Task Version 
		/// </summary>
		/// <param name="task_id">Task to fetch version for</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static int GetTaskVersion(EntityID task_id, IDatabase db) {
			try {
				var args = new  object[] {task_id, db};
				var res = Executor.Run("agb", "bq", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				// The direct cast unboxes the result. A null result, or one that is not an int,
				// throws here, and the catch then wraps the exception.
				return (int) res;
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskVersion, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Begin Purge Process on a Task.
		/// </summary>
		/// <param name="task_id">Task to Begin Purge Process On</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void PurgeTask(EntityID task_id, IDatabase db) {
			try {
				var args = new  object[] {task_id, db};
				// The summary says this only begins the purge process, so the task may still exist
				// when this returns.
				Executor.Run("agb", "bn", new[]{typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::PurgeTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get List of Tasks that changed after the provided date.
		/// </summary>
		/// <param name="project_id">Project to Get Changed Tasks for.</param>
		/// <param name="after_date">Date the Task Should be modified after.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static IEnumerable<EntityID> GetChangedTaskIDs(EntityID project_id, DateTime after_date, IDatabase db) {
			try {
				var args = new  object[] {project_id,after_date, db};
				// The cast targets IEnumerable<EntityID>, so any list or sequence type the call
				// returns is accepted. Only a non-matching type gives null.
				var res = Executor.Run("agb", "cu", new[]{typeof(EntityID), typeof(DateTime), typeof(IDatabase)}, args);
				return (res as IEnumerable<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetChangedTaskIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Tasks that are associated with a file.
		/// </summary>
		/// <param name="file_id">ID of File to Get Parent Tasks for.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskItem> GetTasksByAssociatedFileID(EntityID file_id, IDatabase db) {
			try {
				var args = new  object[] {file_id, db};
				// This returns full TaskItem objects. GetTaskIDsByAssociatedFileID below returns
				// only their IDs.
				var res = Executor.Run("agb", "bm", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<TaskItem>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTasksByAssociatedFileID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets the Tasks that are currently assigned to a particular role.
		/// </summary>
		/// <param name="role_id">Role ID to Get Assigned Tasks for.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetTasksByAssignedRole(EntityID role_id, IDatabase db) {
			try {
				var args = new  object[] {role_id, db};
				// This returns task IDs, not TaskItem objects, even though the name says "Tasks".
				var res = Executor.Run("agb", "bl", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTasksByAssignedRole, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Tasks that are associated with a file.
		/// </summary>
		/// <param name="file_id">ID of File to Get Parent Tasks for.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<EntityID> GetTaskIDsByAssociatedFileID(EntityID file_id, IDatabase db) {
			try {
				var args = new  object[] {file_id, db};
				var res = Executor.Run("agb", "bk", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as List<EntityID>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskIDsByAssociatedFileID, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Send an Email regarding a task that has been modified.
		/// </summary>
		/// <param name="item">Task that was modified.</param>
		/// <param name="change_desc">Change Description</param>
		/// <param name="changer_id">ID of User making the change.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void SendUpdatedEmail(TaskItem item, string change_desc, EntityID changer_id, IDatabase db) {
			try {
				var args = new  object[] {item,change_desc,changer_id, db};
				// The whole TaskItem is passed, not just its ID. The email content comes from that
				// object as passed in.
				Executor.Run("agb", "ay", new[]{typeof(TaskItem), typeof(string), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::SendUpdatedEmail, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Send an Email regarding a task that has been created.
		/// </summary>
		/// <param name="item">Task that was modified.</param>
		/// <param name="creator_id">ID of User making the change.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void SendCreatedEmail(TaskItem item, EntityID creator_id, IDatabase db) {
			try {
				var args = new  object[] {item,creator_id, db};
				// This follows the same pattern as SendUpdatedEmail but has no change description
				// argument.
				Executor.Run("agb", "a", new[]{typeof(TaskItem), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::SendCreatedEmail, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets Task ID for a named task in the template root project.
		/// </summary>
		/// <param name="name">Name of Task to Find</param>
		/// <param name="type_id">Type of Task to Find</param>
		/// <param name="parent_id">ID of Parent Task.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static EntityID GetTemplateTaskByName(string name, EntityID type_id, EntityID parent_id, IDatabase db) {
			try {
				var args = new  object[] {name,type_id,parent_id, db};
				// Type_id takes the second slot here, where GetTaskByName takes a project ID. The
				// two methods are told apart by their Type arrays.
				var res = Executor.Run("agb", "b9", new[]{typeof(string), typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTemplateTaskByName, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets Task ID for a named task in a project.
		/// </summary>
		/// <param name="name">Name of Task to Find</param>
		/// <param name="project_id">Project to Find Task In.</param>
		/// <param name="parent_id">Parent Task of Task to find.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static EntityID GetTaskByName(string name, EntityID project_id, EntityID parent_id, IDatabase db) {
			try {
				var args = new  object[] {name,project_id,parent_id, db};
				// The summary says lookup is by name under parent_id in project_id. No match gives
				// null.
				var res = Executor.Run("agb", "b8", new[]{typeof(string), typeof(EntityID), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskByName, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Assign a Task to a role or user (Will remove previous assignee)
		/// </summary>
		/// <param name="task_id">Task to Assign</param>
		/// <param name="assignee_id">Assignee, can be user or role.</param>
		/// <param name="type">Type of ID to Assign.</param>
		/// <param name="assigner_id">ID of User Making the Assign</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void AssignTask(EntityID task_id, EntityID assignee_id, AssignedEntityType type, EntityID assigner_id, IDatabase db) {
			try {
				var args = new  object[] {task_id,assignee_id,type,assigner_id, db};
				// The summary says this replaces the previous assignee. The type argument must say
				// whether assignee_id is a user or a role.
				Executor.Run("agb", "y", new[]{typeof(EntityID), typeof(EntityID), typeof(AssignedEntityType), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::AssignTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Add changes to a Task or Sub task (history item)
		/// </summary>
		/// <param name="to_id">The Task ID</param>
		/// <param name="user_id">The ID of the User making the changes.</param>
		/// <param name="change_message">The Change description.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void AddChange(EntityID to_id, EntityID user_id, string change_message, IDatabase db) {
			try {
				var args = new  object[] {to_id,user_id,change_message, db};
				// The argument order is task, then user, then message. Swapping the two EntityIDs
				// still compiles and matches the signature, so the mistake would go unnoticed.
				Executor.Run("agb", "ao", new[]{typeof(EntityID), typeof(EntityID), typeof(string), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::AddChange, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets Whether a Task has any depending tasks.
		/// </summary>
		/// <param name="id">ID of Task to check</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static bool HasDependingItems(EntityID id, IDatabase db) {
			try {
				var args = new  object[] {id, db};
				var res = Executor.Run("agb", "bj", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				// Unboxing to bool throws on a null or non-bool result. The catch wraps that as a
				// failure.
				return (bool) res;
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::HasDependingItems, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Create or Update a TaskItem.
		/// </summary>
		/// <param name="item">Task Item to Update</param>
		/// <param name="change_message">Change Message</param>
		/// <param name="user_id">ID of User Creating/Submitting the Task.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void SubmitTask(TaskItem item, string change_message, EntityID user_id, IDatabase db) {
			try {
				var args = new  object[] {item,change_message,user_id, db};
				// The summary says this either creates or updates, depending on the item passed.
				Executor.Run("agb", "ax", new[]{typeof(TaskItem), typeof(string), typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::SubmitTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets an Individual Task from the Database.
		/// </summary>
		/// <param name="id">The ID of the item to fetch.</param>
		/// <param name="get_children">Whether to return sub tasks of the item.</param>
		/// <param name="get_history">Whether to return history of the item.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static TaskItem GetTask(EntityID id, bool get_children, bool get_history, IDatabase db) {
			try {
				var args = new  object[] {id,get_children,get_history, db};
				// Get_children and get_history are positional. Their order must match the Type
				// array.
				var res = Executor.Run("agb", "cc", new[]{typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase)}, args);
				return (res as TaskItem);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTask, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets whether a task state is in use by any tasks.
		/// </summary>
		/// <param name="state">ID of the Task State to Check.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static bool IsStateInUse(EntityID state, IDatabase db) {
			try {
				var args = new  object[] {state, db};
				var res = Executor.Run("agb", "bg", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				// This uses the same bool unboxing as HasDependingItems, so a missing result
				// raises an exception instead of returning false.
				return (bool) res;
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::IsStateInUse, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Get Attributes set against a task state.
		/// </summary>
		/// <param name="state_id">ID of the Task State to Check.</param>
		/// <param name="get_initial_values">Whether to return initial values of the attributes.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<AttributeInfo> GetTaskStateAttributes(EntityID state_id, bool get_initial_values, IDatabase db) {
			try {
				var args = new  object[] {state_id,get_initial_values, db};
				// Get_initial_values controls whether each attribute comes back with its initial
				// value.
				var res = Executor.Run("agb", "ad", new[]{typeof(EntityID), typeof(bool), typeof(IDatabase)}, args);
				return (res as List<AttributeInfo>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskStateAttributes, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets a Specific Task State.
		/// </summary>
		/// <param name="state_id">ID of Task State.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static TaskState GetTaskState(EntityID state_id, IDatabase db) {
			try {
				var args = new  object[] {state_id, db};
				var res = Executor.Run("agb", "bf", new[]{typeof(EntityID), typeof(IDatabase)}, args);
				return (res as TaskState);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskState, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Gets a list of task states from the databse.
		/// </summary>
		/// <param name="state_ids">A list of IDs for the task states to fetch.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static List<TaskState> GetTaskStatesByEntityIDs(List<EntityID> state_ids, IDatabase db) {
			try {
				var args = new  object[] {state_ids, db};
				// The ID list is passed unchanged. An empty list, or IDs with no match, should
				// still give a list, or null if the result type differs.
				var res = Executor.Run("agb", "q", new[]{typeof(List<EntityID>), typeof(IDatabase)}, args);
				return (res as List<TaskState>);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskStatesByEntityIDs, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Search for a specific task state by name.
		/// </summary>
		/// <param name="name">Name of Task State</param>
		/// <param name="task_type_id">Task Type ID to Match against.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static TaskState GetTaskStateByName(string name, EntityID task_type_id, IDatabase db) {
			try {
				var args = new  object[] {name,task_type_id, db};
				// The name is matched within task_type_id. The same name may exist under other
				// task types.
				var res = Executor.Run("agb", "b", new[]{typeof(string), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as TaskState);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::GetTaskStateByName, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Delete a Task State that is Not in Use.
		/// </summary>
		/// <param name="state">ID of Task State to Delete</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void DeleteState(EntityID state, IDatabase db) {
			try {
				var args = new  object[] {state, db};
				// The summary says the state must not be in use. IsStateInUse can be checked
				// first.
				Executor.Run("agb", "be", new[]{typeof(EntityID), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::DeleteState, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Create a New Task State in the Database.
		/// </summary>
		/// <param name="state">ID of State to Create.</param>
		/// <param name="type_id">ID of Task Type the state belongs to.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		/// <returns></returns>
		public static EntityID CreateState(TaskState state, EntityID type_id, IDatabase db) {
			try {
				var args = new  object[] {state,type_id, db};
				// The new state's ID comes from the return value, not from the state object passed
				// in.
				var res = Executor.Run("agb", "a4", new[]{typeof(TaskState), typeof(EntityID), typeof(IDatabase)}, args);
				return (res as EntityID);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::CreateState, Error :-" + e.Message);
			}
		}
		
		/// <summary>
		/// Update a Task state in the Database.
		/// </summary>
		/// <param name="state">ID of Task State to update.</param>
		/// <param name="db">Database to Do Database Operations On.</param>
		public static void UpdateState(TaskState state, IDatabase db) {
			try {
				var args = new  object[] {state, db};
				// This takes the TaskState object, not an ID, so the whole state as passed is
				// written.
				Executor.Run("agb", "w", new[]{typeof(TaskState), typeof(IDatabase)}, args);
			}
			catch (Exception e) {
				throw new Exception("Unable to run scripted method Task::UpdateState, Error :-" + e.Message);
			}
		}
	}
}
