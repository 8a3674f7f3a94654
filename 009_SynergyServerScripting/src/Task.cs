using System;
using System.Collections.Generic;
using Contracts;
using Contracts.Data;
using Contracts.Databases;
using Contracts.Responses;

namespace SynergyServerScripting
{
    /// <summary>
    /// Base class for manual and scheduled server tasks. Run records the run time in the
    /// ScriptedTask table before calling PerformTask.
    /// </summary>
    public abstract class Task
    {
        private bool _is_manual = false;
        private TimeSpan _repeat = TimeSpan.Zero;
        private DateTime _schedule_start = DateTime.MinValue;
        private DateTime _last_run = DateTime.MinValue;
        private Guid _task_guid = Guid.Empty;
        private bool _is_running = false;

        public Task(Guid task_guid)
        {
            _task_guid = task_guid;
        }

        public bool IsRunning
        {
            get
            {
                return _is_running;
            }
        }

        public abstract string GetName();
        public abstract string GetDescription();

        protected abstract OperationResponse PerformTask(EntityID user_id, Dictionary<string, ScriptInput> inputs, IDatabase db);

        public void Create(DateTime start_time, TimeSpan repeat, DateTime last_run)
        {
            _last_run = last_run;
            _repeat = repeat;
            _schedule_start = start_time;

            // This only ever sets the flag to false. A task first set up by Create(last_run) stays
            // manual even after this overload is called.
            if (start_time != DateTime.MinValue && repeat != TimeSpan.MinValue)
            {
                _is_manual = false;
            }
        }

        public void Create(DateTime last_run)
        { 
            // Manual tasks use MinValue for both start and repeat. ShouldRun checks _is_manual
            // first, so these values are never compared.
            _is_manual = true;
            _last_run = last_run;
            _schedule_start = DateTime.MinValue;
            _repeat = TimeSpan.MinValue;
        }

        public virtual IEnumerable<ScriptInput> GetConfigurableInputs()
        {
            return new List<ScriptInput>();
        }

        public Guid GetGuid()
        {
            return _task_guid;
        }

        public DateTime GetLastRunTime()
        {
            return _last_run;
        }

        /// <summary>
        /// Inform synergy jobs server which entities this task would need locked if it was to run
        /// </summary>
        public abstract void GetEntitiesToLock(IEntityLocks locks, IDatabase db);

        /// <summary>
        /// Never runs a task that is already running. Manual tasks run only on request, never from
        /// the schedule.
        /// </summary>
        public bool ShouldRun(bool from_schedule)
        {
            if (_is_running)
            {
                // since jobs are now running in threads the scheduled task might get called while it's running
                return false;
            }

            // manual tasks are set up via the job using this scripted class.  it sets the last_run time
            // as being in the past but doesn't set a start or repeat time so the "run if last_run > start"
            // or "run if last_run > repeat time" isn't valid because we're always "last run > timespan of min value" etc
            // so need to detect if the task is a manual one or a scheduled one and proceed accordingly
            if (_is_manual)
            {
                return !from_schedule;
            }

            // if last run == min time then the task has never been run so run it
            if (_last_run == DateTime.MinValue)
            {
                // A task that has never run starts at the first check after _schedule_start,
                // compared against UTC.
                return (DateTime.UtcNow > _schedule_start);
            }

            TimeSpan time_since_last_run = DateTime.UtcNow - _last_run;
            // Strictly greater. For example, with a one-hour repeat and a last run at 10:00, the
            // task is due at any check after 11:00.
            return (time_since_last_run > _repeat);
        }

        public DateTime GetStartTime()
        {
            return _schedule_start;
        }

        public TimeSpan GetRepeatTime()
        {
            return _repeat;
        }

        public void Log(string message, ServerTaskLogLevel message_level)
        {
            Entities.Task.LogTaskMessage(GetGuid(), message, message_level);
        }

        public OperationResponse Run(EntityID user_id, IEnumerable<ScriptInput> inputs, IDatabase db)
        {
            try
            {
                // ShouldRun reads this flag, but nothing here makes the check and the set a single
                // step, so two threads can both start the task.
                _is_running = true;

                Dictionary<string, ScriptInput> named_inputs = new Dictionary<string, ScriptInput>();

                foreach (ScriptInput s in inputs)
                {
                    // If two inputs share a name, the last one wins. An input with a null name
                    // throws here, before anything is written to the database.
                    named_inputs[s.name] = s;
                }

                // clear the scripting engines "last run" table and then use the current time so that
                // tasks that run "after the last run time it's OnTimer" do run when initially served AND when the synergy
                // script has been compiled.

                // remove the stored last run for this task
                string query = "DELETE FROM ScriptedTask WHERE TaskID = ?";
                // Deleting before inserting keeps a single ScriptedTask row per task guid.
                IDBCommand cmd = db.CreateCommand(query);
                cmd.AddParameter("?", _task_guid);
                cmd.ExecuteNonQuery();

                // set in memory last run
                _last_run = DateTime.UtcNow;

                // in the database
                query = "INSERT INTO ScriptedTask (TaskID, LastRun) VALUES (?, ?)";
                cmd = db.CreateCommand(query);
                cmd.AddParameter("?", _task_guid);
                // The run time is stored before PerformTask, so a failed or throwing run still
                // counts as run and will not be retried until the repeat elapses.
                cmd.AddParameter("?", _last_run);
                cmd.ExecuteNonQuery();

                Log("Starting task " + GetName(), ServerTaskLogLevel.General);

                // run the script
                OperationResponse resp = PerformTask(user_id, named_inputs, db);

                // A failed response is logged and returned rather than thrown. Only exceptions
                // reach the catch below.
                if (!resp.Ok)
                {
                    Log(resp.Message, ServerTaskLogLevel.Error);
                }
                else
                {
                    Log("Task finished", ServerTaskLogLevel.General);
                }

                return resp;
            }
            catch (Exception e)
            {
                Log("Error running task! Error :- " + e.Message, ServerTaskLogLevel.Error);
                // The rethrown exception keeps only the message text.
                throw new Exception("Unable to run task! Error :- " + e.Message);
            }
            finally
            {
                // Cleared on every exit path, so an exception does not leave the task permanently
                // marked as running.
                _is_running = false;
            }
        }
    }
}
