/*
 * Tests BaseConnectorEngine through a subclass that always extracts the same two projects and
 * reports whichever revision it is given. The first test creates the engine in a separate
 * AppDomain and runs a manual extract. It checks that the result is in test mode, that only the
 * project named by the "project" setting is marked included, and that one debug line is logged.
 * The second test checks that an engine reporting revision 7 throws a compatibility error when
 * asked to extract.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Contracts.Data;
using Contracts.Data.ImportModel;
using SynergyServerScripting.Connectors;
using Xunit;

namespace SynergyServerScripting.Tests
{
    public class ProjectsConnectorEngine : BaseConnectorEngine
    {
        /// <summary>
        /// This is the value EngineRevision reports. The tests show that 8 is accepted and 7 is
        /// refused.
        /// </summary>
        readonly int _revision;

        /// <summary>
        /// The constructor must stay public and keep this parameter order. CreateInstanceAndUnwrap
        /// matches it with public instance binding and an object array in the same order.
        /// </summary>
        public ProjectsConnectorEngine(int revision, ILogger logger, ConnectorRunType run_type, List<ConnectorManualModeSetting> settings)
            : base(new ConnectorInfo(), logger, run_type, settings)
        {
            _revision = revision;
        }

        protected override int EngineRevision { get { return _revision; } }
        public override ConnectorLicenseDetail GetLicenseDetail() { return null; }

        public override ModelRoot MyExtractData()
        {
            // The projects are fixed in the order Bridge, then Tunnel. The test-mode assertion
            // depends on this order.
            return new ModelRoot(new[] { new Project { Name = "Bridge" }, new Project { Name = "Tunnel" } }, null, null);
        }

        protected override void ApplyTestModeFiltering(ModelRoot import_model)
        {
            // This reads the setting named "project", which the first test sets to "Tunnel".
            var name = GetTestModeSetting("project");
            // Bridge does not match and Tunnel does, which gives the expected flags false, true.
            MarkFilterEntityIncluded(import_model.Projects, p => p.Name == name);
        }
    }

    /// <summary>
    /// Deriving from MarshalByRefObject means the engine in the other AppDomain gets a proxy to
    /// this object. Its log calls therefore fill this Messages list and not a copy. LogMessage
    /// writes lines such as "Debug: text".
    /// </summary>
    public class RecordingLogger : MarshalByRefObject, ILogger
    {
        public readonly List<string> Messages = new List<string>();
        public void LogMessage(string message, LogLevel level) { Messages.Add(level + ": " + message); }
        public void LogException(string message, Exception ex) { Messages.Add(message); }
        public void LogException(Exception exception) { Messages.Add(exception.Message); }
        public void Dispose() { }
    }

    public class ConnectorEngineTests
    {
        [Fact]
        public void TestModeExtractRunsInItsOwnAppDomainAndMarksTheChosenProject()
        {
            var logger = new RecordingLogger();
            var settings = new List<ConnectorManualModeSetting> { new ConnectorManualModeSetting { Name = "project", Value = "Tunnel" } };
            // CodeBase is a URI, so it is converted to a local path. Its folder becomes the new
            // domain's base, so the domain can load the test assembly.
            var domain = AppDomain.CreateDomain("connector", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(new Uri(typeof(ProjectsConnectorEngine).Assembly.CodeBase).LocalPath) });
            try
            {
                // The cast returns a proxy to an engine that lives in the "connector" domain. The
                // arguments are revision 8, the logger, a manual run and the settings.
                var engine = (IConnectorEngine)domain.CreateInstanceAndUnwrap(typeof(ProjectsConnectorEngine).Assembly.FullName, typeof(ProjectsConnectorEngine).FullName,
                    false, BindingFlags.Public | BindingFlags.Instance, null, new object[] { 8, logger, ConnectorRunType.Manual, settings }, null, null);

                var model = engine.ExtractData();

                Assert.True(model.IsTestMode);
                Assert.Equal(new[] { false, true }, model.Projects.Select(p => p.IncludedInTestMode));
                // Exactly one message is logged, and it names the domain by the friendly name
                // given when it was created.
                Assert.Equal("Debug: ConnectorEngine appdomain is 'connector'", Assert.Single(logger.Messages));
            }
            finally
            {
                // Unloading in finally releases the domain even when an assertion fails.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void OtherRevisionIsRefusedBeforeExtracting()
        {
            // Here the engine is built directly in the current domain, with a null logger and null
            // settings.
            var engine = new ProjectsConnectorEngine(7, null, ConnectorRunType.Full, null);

            var e = Assert.Throws<Exception>(() => engine.ExtractData());
            // The message starts with the full type name of ConnectorOutOfDateException, followed
            // by its text.
            Assert.StartsWith("SynergyServerScripting.Connectors.ConnectorOutOfDateException: Your version of Synergy Server and of this connector are not compatible.", e.Message);
        }
    }
}
