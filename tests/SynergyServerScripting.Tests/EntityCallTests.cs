/*
 * Tests that entity methods send their calls through the engine registered with Executor. Each
 * call passes the class and method names, parameter types and arguments, and gets back the
 * engine's result and by-ref outputs. Engine errors, including having no engine at all, come back
 * as wrapped exceptions.
 */
using System;
using Contracts.Data;
using Contracts.Databases;
using SynergyServerScripting.Entities;
using Xunit;

namespace SynergyServerScripting.Tests
{
    public class EntityCallTests
    {
        [Fact]
        public void CallReachesEngineWithKeysTypesAndArgumentsAndReturnsItsResult()
        {
            // This answer returns 42 whatever the arguments are.
            RecordingEngine.Install(args => 42);
            var db = new RecordingDatabase();

            Assert.Equal(42, User.GetNumberOfUsers(db));

            var call = Assert.Single(RecordingEngine.Calls);
            // The recorded class and method names are compared exactly as they stand.
            Assert.Equal(("agd", "ad"), (call.cls, call.method));
            Assert.Equal(new[] { typeof(IDatabase) }, call.types);
            Assert.Same(db, Assert.Single(call.args));
        }

        [Fact]
        public void ByRefArgumentsComeBackThroughTheArgumentArray()
        {
            var details = new FileRetrieval();
            // Slots 2 and 3 belong to the two out parameters. The caller reads them back from this
            // same array after the call.
            RecordingEngine.Install(args => { args[2] = details; args[3] = "not in store"; return false; });

            FileRetrieval got; string error;
            Assert.False(FileStore.RetrieveFileFromStore(new EntityID(7, 1, System.Guid.Empty), new RecordingDatabase(), out got, out error));

            Assert.Same(details, got);
            Assert.Equal("not in store", error);
            // The out parameter is passed as a by-ref Type, such as FileRetrieval&.
            Assert.True(RecordingEngine.Calls[0].types[2].IsByRef);
        }

        [Fact]
        public void EngineErrorComesBackWrapped()
        {
            RecordingEngine.Install(args => { throw new InvalidOperationException("no such setting"); });

            var e = Assert.Throws<Exception>(() => Server.GetSetting("x"));
            // The wrapper message is "Unable to run scripted method Class::Method, Error :-"
            // followed by the inner message.
            Assert.Equal("Unable to run scripted method ServerManager::GetSetting, Error :-no such setting", e.Message);
        }

        [Fact]
        public void WithoutEngineTheCallFails()
        {
            // A null engine clears the one Executor holds for the whole process.
            Executor.SetScriptEngine(null);

            var e = Assert.Throws<Exception>(() => Server.GetSetting("x"));
            Assert.Equal("Unable to run scripted method ServerManager::GetSetting, Error :-Scripting engine not found!", e.Message);
        }
    }
}
