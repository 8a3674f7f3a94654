/*
 * Test doubles that the scripting tests share. RecordingEngine is the method handed to Executor as
 * the script engine; it stores each call and answers through a delegate that Install sets.
 * RecordingDatabase gives out commands that, on ExecuteNonQuery, append their SQL and parameter
 * values to Statements. Calls and the installed answer are static, so each test calls Install
 * first to reset them, and the tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Contracts.Data;
using Contracts.Databases;
using SynergyServerScripting;
using Xunit;

// Executor holds one engine for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SynergyServerScripting.Tests
{
    /// <summary>The engine method a host gives to Executor.SetScriptEngine; it records each call.</summary>
    public static class RecordingEngine
    {
        /// <summary>
        /// The args array is stored as it was passed. Writes to it by the answer are therefore seen
        /// by the caller and appear in the recorded call.
        /// </summary>
        public static readonly List<(string cls, string method, Type[] types, object[] args)> Calls = new List<(string, string, Type[], object[])>();
        /// <summary>
        /// Install must run before any call reaches Run, because this delegate has no other value.
        /// </summary>
        static Func<object[], object> _answer;

        /// <summary>
        /// GetMethod("Run") looks the method up by name alone, so this must stay the only public
        /// method named Run.
        /// </summary>
        public static object Run(string class_name, string method_name, Type[] types, object[] args)
        {
            // The call is recorded before the answer runs, so it stays in the list even when the
            // answer throws.
            Calls.Add((class_name, method_name, types, args));
            return _answer(args);
        }

        public static void Install(Func<object[], object> answer)
        {
            // Clearing first means Calls[0] and Logged() only see calls from the current test.
            Calls.Clear();
            _answer = answer;
            Executor.SetScriptEngine(typeof(RecordingEngine).GetMethod("Run"));
        }
    }

    /// <summary>An IDatabase that records the statements and parameters it is asked to run.</summary>
    public class RecordingDatabase : IDatabase
    {
        public readonly List<string> Statements = new List<string>();

        /// <summary>
        /// Parameter names are ignored, and only the values are kept, in the order they were added.
        /// </summary>
        class Command : IDBCommand
        {
            readonly RecordingDatabase _db; readonly string _sql; readonly List<object> _values = new List<object>();
            public Command(RecordingDatabase db, string sql) { _db = db; _sql = sql; }
            public void AddParameter(string param_name, object value) { _values.Add(value); }
            public void AddParameter(object value) { _values.Add(value); }
            /// <summary>
            /// The line is the SQL, then the values in brackets joined by ", ". For example,
            /// "DELETE FROM ScriptedTask WHERE TaskID = ? [11111111-…]" is the statement followed
            /// by the Guid's default text.
            /// </summary>
            public void ExecuteNonQuery() { _db.Statements.Add(_sql + " [" + string.Join(", ", _values) + "]"); }
            /// <summary>
            /// Members the tests never need throw NotSupportedException, so any unexpected use
            /// fails the test.
            /// </summary>
            public object ExecuteScalar() { throw new NotSupportedException(); }
            public IDBReader ExecuteReader() { throw new NotSupportedException(); }
            public IEnumerable<T> SelectAll<T>(Func<IDBReader, T> selector) { throw new NotSupportedException(); }
            public bool Fill<T>(ref T data, Action<IDBReader, T> filler) { throw new NotSupportedException(); }
            public void AddParameters(IEnumerable<DBParameter> parameters) { throw new NotSupportedException(); }
            public void AddEntityParameter(EntityID parameter) { throw new NotSupportedException(); }
            public void SetTimeout(int timeout) { }
            public void Dispose() { }
        }

        /// <summary>
        /// Each command keeps this database so it can append to Statements.
        /// </summary>
        public IDBCommand CreateCommand(string sql) { return new Command(this, sql); }
        public IDataAdapter CreateSelectAdapter(IDBCommand sel_command) { throw new NotSupportedException(); }
        public IDataAdapter CreateInsertAdapter(IDBCommand insert_command) { throw new NotSupportedException(); }
        public void ExportToCESQL(string ce_file) { throw new NotSupportedException(); }
        public void AddEntityParameters(IDBCommand cmd, EntityID id) { throw new NotSupportedException(); }
        public long GetLastInsertedID(string table_name) { throw new NotSupportedException(); }
        public void Close() { }
        public void CommitChanges() { }
        public void RollbackChanges() { }
        public void StartNewTransaction() { }
        public IDBIdentityInsert AllowIdentityInsert(string table) { throw new NotSupportedException(); }
        /// <summary>
        /// There is no real connection or transaction, so both return null.
        /// </summary>
        public DbConnection Connection { get { return null; } }
        public DbTransaction Transaction { get { return null; } }
        public void Dispose() { }
    }
}
