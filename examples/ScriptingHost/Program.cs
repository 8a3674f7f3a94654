/*
 * Hosts the scripting API in a console program. Engine is registered with Executor.SetScriptEngine
 * and answers calls by a class.method key from the Settings and Companies it holds; TidyTask runs
 * as a scripted task against a PrintingDatabase; JobsConnectorEngine is built in a separate
 * AppDomain and asked for its data. Main has to register Engine before making any scripting call,
 * and it unloads the connector's AppDomain whether or not the extraction succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using Contracts;
using Contracts.Data;
using ModelRoot = Contracts.Data.ImportModel.ModelRoot;
using ImportProject = Contracts.Data.ImportModel.Project;
using Contracts.Databases;
using Contracts.Responses;
using SynergyServerScripting;
using SynergyServerScripting.Connectors;
using SynergyServerScripting.Entities;

namespace ScriptingHost
{
    /// <summary>
    /// Does the server's part for the scripting API: an engine method that answers a few keys from
    /// the data it holds, a scripted task on a database that prints its statements, and a connector
    /// engine in its own AppDomain.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Looked up with the default, case-sensitive string comparer.
        /// </summary>
        static readonly Dictionary<string, string> Settings = new Dictionary<string, string> { { "SiteName", "Harbour Office" } };
        static readonly List<CompanyInfo> Companies = new List<CompanyInfo> { new CompanyInfo { name = "Acme Ltd" }, new CompanyInfo { name = "Bolt & Co" } };

        /// <summary>The static method handed to Executor.SetScriptEngine.</summary>
        public static object Engine(string class_key, string method_key, Type[] types, object[] args)
        {
            // Every call is logged with its parameter type names before it is dispatched.
            Console.WriteLine("  engine <- {0}.{1}({2})", class_key, method_key, string.Join(", ", types.Select(t => t.Name)));
            // The two keys are joined with a dot, so "aiz" and "k" become "aiz.k".
            switch (class_key + "." + method_key)
            {
                // args[0] is cast to string; an unknown setting name answers null rather than
                // throwing, while an argument that is not a string throws InvalidCastException.
                case "aiz.k": string value; return Settings.TryGetValue((string)args[0], out value) ? value : null;
                // Returns the list object itself, not a copy.
                case "aah.n": return Companies;
                // Prints args[2] in brackets, then args[1], and answers null; the call needs at
                // least three arguments.
                case "ai5.b": Console.WriteLine("  task log [{0}] {1}", args[2], args[1]); return null;
                // Any other key throws, so a call this host has no answer for fails loudly instead
                // of returning null.
                default: throw new NotSupportedException("this host has no answer for " + class_key + "." + method_key);
            }
        }

        public static void Main()
        {
            // GetMethod finds the public static Engine by name; this has to run before the
            // scripting calls below.
            Executor.SetScriptEngine(typeof(Program).GetMethod("Engine"));
            var db = new PrintingDatabase();

            Console.WriteLine("Server.GetSetting(SiteName) -> " + Server.GetSetting("SiteName"));
            Console.WriteLine("Company.GetAllCompanies -> " + string.Join(", ", Company.GetAllCompanies(db).Select(c => c.name)));

            var task = new TidyTask();
            task.Create(DateTime.MinValue);
            Console.WriteLine("Scripted task, ShouldRun(from_schedule: false) -> " + task.ShouldRun(false));
            // The task is run with a single Int input, so PerformTask prints one key.
            var resp = task.Run(new EntityID(1, 1, Guid.Empty), new ScriptInput[] { new PrimitiveScriptInput("older_than_days", "", false, PrimitiveScriptInputType.Int) }, db);
            Console.WriteLine("Scripted task -> Ok=" + resp.Ok + ", last run " + task.GetLastRunTime().ToString("u"));

            // ApplicationBase points the new domain at this program's folder so that it can load
            // the assembly holding JobsConnectorEngine.
            var domain = AppDomain.CreateDomain("connector", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                var settings = new List<ConnectorManualModeSetting> { new ConnectorManualModeSetting { Name = "job", Value = "Quay Wall" } };
                // The engine is constructed inside the other domain with these four arguments;
                // ConsoleLogger derives from MarshalByRefObject, so its log calls cross back and
                // print on this domain's console.
                var engine = (IConnectorEngine)domain.CreateInstanceAndUnwrap(typeof(JobsConnectorEngine).Assembly.FullName, typeof(JobsConnectorEngine).FullName, false,
                    BindingFlags.Public | BindingFlags.Instance, null, new object[] { new ConnectorInfo(), new ConsoleLogger(), ConnectorRunType.Manual, settings }, null, null);
                // Prints IsTestMode and every project name, marking those flagged as included.
                var model = engine.ExtractData();
                Console.WriteLine("Connector ExtractData -> IsTestMode=" + model.IsTestMode + ", jobs: " + string.Join(", ", model.Projects.Select(p => p.Name + (p.IncludedInTestMode ? " (included)" : ""))));
            }
            finally
            {
                // Unloading in finally releases the domain even when creation or extraction
                // throws.
                AppDomain.Unload(domain);
            }
        }
    }

    public class TidyTask : SynergyServerScripting.Task
    {
        /// <summary>
        /// A fixed Guid gives the task the same identity on every run.
        /// </summary>
        public TidyTask() : base(new Guid("6f1c2a9e-0b7d-4c1e-9a53-2d8e4f7b1c30")) { }
        public override string GetName() { return "Tidy temp files"; }
        public override string GetDescription() { return "Removes old temporary files"; }
        /// <summary>
        /// The task declares no entities to lock.
        /// </summary>
        public override void GetEntitiesToLock(IEntityLocks locks, IDatabase db) { }

        /// <summary>
        /// Prints the input keys and returns a default OperationResponse.
        /// </summary>
        protected override OperationResponse PerformTask(EntityID user_id, Dictionary<string, ScriptInput> inputs, IDatabase db)
        {
            Console.WriteLine("  PerformTask with inputs: " + string.Join(", ", inputs.Keys));
            return new OperationResponse();
        }
    }

    public class JobsConnectorEngine : BaseConnectorEngine
    {
        public JobsConnectorEngine(ConnectorInfo connector, ILogger logger, ConnectorRunType run_type, List<ConnectorManualModeSetting> settings)
            : base(connector, logger, run_type, settings) { }

        protected override int EngineRevision { get { return 8; } }
        public override ConnectorLicenseDetail GetLicenseDetail() { return new ConnectorLicenseDetail(); }

        public override ModelRoot MyExtractData()
        {
            // Two projects; the other two ModelRoot arguments are passed as null.
            return new ModelRoot(new[] { new ImportProject { Name = "Quay Wall" }, new ImportProject { Name = "Ferry Ramp" } }, null, null);
        }

        protected override void ApplyTestModeFiltering(ModelRoot import_model)
        {
            // With the "job" setting of "Quay Wall" that Main passes in, the predicate matches
            // "Quay Wall" and not "Ferry Ramp".
            var job = GetTestModeSetting("job");
            MarkFilterEntityIncluded(import_model.Projects, p => p.Name == job);
        }
    }

    /// <summary>
    /// Deriving from MarshalByRefObject lets the connector's domain hold a proxy to this logger
    /// instead of needing a copy.
    /// </summary>
    public class ConsoleLogger : MarshalByRefObject, ILogger
    {
        public void LogMessage(string message, LogLevel level) { Console.WriteLine("  connector log [{0}] {1}", level, message); }
        public void LogException(string message, Exception ex) { Console.WriteLine("  connector log " + message + ": " + ex.Message); }
        public void LogException(Exception exception) { Console.WriteLine("  connector log " + exception.Message); }
        public void Dispose() { }
    }

    /// <summary>An IDatabase that prints each statement it runs, with its parameters.</summary>
    public class PrintingDatabase : IDatabase
    {
        class Command : IDBCommand
        {
            readonly string _sql; readonly List<object> _values = new List<object>();
            public Command(string sql) { _sql = sql; }
            public void AddParameter(string param_name, object value) { _values.Add(value); }
            public void AddParameter(object value) { _values.Add(value); }
            /// <summary>
            /// Prints the SQL and every collected value on one line.
            /// </summary>
            public void ExecuteNonQuery() { Console.WriteLine("  db: " + _sql + "  [" + string.Join(", ", _values) + "]"); }
            public object ExecuteScalar() { throw new NotSupportedException(); }
            public IDBReader ExecuteReader() { throw new NotSupportedException(); }
            public IEnumerable<T> SelectAll<T>(Func<IDBReader, T> selector) { throw new NotSupportedException(); }
            public bool Fill<T>(ref T data, Action<IDBReader, T> filler) { throw new NotSupportedException(); }
            public void AddParameters(IEnumerable<DBParameter> parameters) { throw new NotSupportedException(); }
            public void AddEntityParameter(EntityID parameter) { throw new NotSupportedException(); }
            public void SetTimeout(int timeout) { }
            public void Dispose() { }
        }

        public IDBCommand CreateCommand(string sql) { return new Command(sql); }
        public IDataAdapter CreateSelectAdapter(IDBCommand sel_command) { throw new NotSupportedException(); }
        public IDataAdapter CreateInsertAdapter(IDBCommand insert_command) { throw new NotSupportedException(); }
        public void ExportToCESQL(string ce_file) { throw new NotSupportedException(); }
        public void AddEntityParameters(IDBCommand cmd, EntityID id) { throw new NotSupportedException(); }
        public long GetLastInsertedID(string table_name) { throw new NotSupportedException(); }
        public void Close() { }
        /// <summary>
        /// The transaction members do nothing, so tasks that commit or roll back still run against
        /// this database.
        /// </summary>
        public void CommitChanges() { }
        public void RollbackChanges() { }
        public void StartNewTransaction() { }
        public IDBIdentityInsert AllowIdentityInsert(string table) { throw new NotSupportedException(); }
        public DbConnection Connection { get { return null; } }
        public DbTransaction Transaction { get { return null; } }
        public void Dispose() { }
    }
}
