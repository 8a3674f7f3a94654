/*
 * Tests the scheduling and run steps of the Task base class using CountTask, whose PerformTask
 * calls a delegate set by each test. Run must delete and then insert the task's ScriptedTask row,
 * pass the inputs keyed by name, and log its start and its result. When the delegate throws, Run
 * must rethrow a wrapped error. Task logging reaches RecordingEngine as calls, so Logged picks
 * those calls out and formats them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts;
using Contracts.Data;
using Contracts.Databases;
using Contracts.Responses;
using Xunit;

namespace SynergyServerScripting.Tests
{
    public class ScriptedTaskTests
    {
        class CountTask : Task
        {
            public Func<Dictionary<string, ScriptInput>, OperationResponse> Perform;
            /// <summary>
            /// A fixed Guid lets the recorded SQL lines be compared as literal text.
            /// </summary>
            public CountTask() : base(new Guid("11111111-2222-3333-4444-555555555555")) { }
            public override string GetName() { return "Count"; }
            public override string GetDescription() { return ""; }
            public override void GetEntitiesToLock(IEntityLocks locks, IDatabase db) { }
            protected override OperationResponse PerformTask(EntityID user_id, Dictionary<string, ScriptInput> inputs, IDatabase db) { return Perform(inputs); }
        }

        static List<string> Logged()
        {
            // Only calls to ai5.b are kept. Each becomes the third argument, ": ", then the second
            // argument, for example "General: Starting task Count".
            return RecordingEngine.Calls.Where(c => c.cls == "ai5" && c.method == "b").Select(c => c.args[2] + ": " + c.args[1]).ToList();
        }

        [Fact]
        public void ManualTaskRunsOnRequestWritesItsRowPerformsAndLogs()
        {
            RecordingEngine.Install(args => null);
            var db = new RecordingDatabase();
            var task = new CountTask();
            // When created with a single time, the task runs when ShouldRun gets false and not
            // when it gets true, as the next two asserts check.
            task.Create(DateTime.MinValue);
            Dictionary<string, ScriptInput> seen = null;
            task.Perform = inputs => { seen = inputs; return new OperationResponse(); };

            Assert.False(task.ShouldRun(true));
            Assert.True(task.ShouldRun(false));
            Assert.True(task.Run(new EntityID(1, 1, System.Guid.Empty), new[] { new PrimitiveScriptInput("limit", "", false, PrimitiveScriptInputType.String) }, db).Ok);

            // The task receives a dictionary keyed by input name.
            Assert.Equal(new[] { "limit" }, seen.Keys);
            // The delete comes first, so the insert below leaves exactly one row for this TaskID.
            Assert.Equal("DELETE FROM ScriptedTask WHERE TaskID = ? [11111111-2222-3333-4444-555555555555]", db.Statements[0]);
            // Only the prefix is checked, because the second value is the run time, which changes
            // on every run.
            Assert.StartsWith("INSERT INTO ScriptedTask (TaskID, LastRun) VALUES (?, ?) [11111111-2222-3333-4444-555555555555, ", db.Statements[1]);
            Assert.Equal(new[] { "General: Starting task Count", "General: Task finished" }, Logged());
            // Run updates the last run time from the MinValue it was created with.
            Assert.NotEqual(DateTime.MinValue, task.GetLastRunTime());
        }

        [Fact]
        public void ScheduledTaskRunsOnceStartedAndAgainAfterItsRepeat()
        {
            var never_run = new CountTask();
            // Started a minute ago with a one-hour repeat and a last run of MinValue, so the task
            // is due.
            never_run.Create(DateTime.UtcNow.AddMinutes(-1), TimeSpan.FromHours(1), DateTime.MinValue);
            var ran_recently = new CountTask();
            // The last run was 30 minutes ago and the repeat is one hour, so the task is not due
            // for another 30 minutes.
            ran_recently.Create(DateTime.UtcNow.AddDays(-1), TimeSpan.FromHours(1), DateTime.UtcNow.AddMinutes(-30));

            Assert.True(never_run.ShouldRun(true));
            Assert.False(ran_recently.ShouldRun(true));
        }

        [Fact]
        public void FailedResponseIsLoggedAsErrorAndReturned()
        {
            RecordingEngine.Install(args => null);
            var task = new CountTask { Perform = inputs => OperationResponse.Error(0, "nothing to count") };

            Assert.False(task.Run(new EntityID(1, 1, System.Guid.Empty), new ScriptInput[0], new RecordingDatabase()).Ok);
            // Entry 0 is the start line, and entry 1 is the failure text logged at Error level.
            Assert.Equal("Error: nothing to count", Logged()[1]);
        }

        [Fact]
        public void ThrowingTaskIsLoggedRethrownAndNoLongerRunning()
        {
            RecordingEngine.Install(args => null);
            var task = new CountTask { Perform = inputs => { throw new InvalidOperationException("disk full"); } };

            // Assert.Throws needs exactly System.Exception, not the original
            // InvalidOperationException.
            var e = Assert.Throws<Exception>(() => task.Run(new EntityID(1, 1, System.Guid.Empty), new ScriptInput[0], new RecordingDatabase()));

            Assert.Equal("Unable to run task! Error :- disk full", e.Message);
            Assert.Equal("Error: Error running task! Error :- disk full", Logged().Last());
            // The running flag is cleared even though the task threw.
            Assert.False(task.IsRunning);
        }
    }
}
