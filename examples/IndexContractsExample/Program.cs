// Example of the index service's caller: a DocumentInfo as it travels (as a WCF message), and
// a search result table made, filled and dropped through the caller's own IDatabase.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Contracts.Data;
using Contracts.Databases;
using IndexContracts;

class Program
{
    static void Main()
    {
        // Serves as the id of the file change both in the message and in the table insert below.
        var file = new EntityID(1001, 1, Guid.NewGuid());
        var info = new DocumentInfo
        {
            is_null_stream = false,
            data = new FileDocumentData { file_change_id = file, version = 2, doc_ext = "pdf", create_time = DateTime.UtcNow },
            file_stream = new MemoryStream(System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 ..."))
        };
        // The converter turns the DocumentInfo into a SOAP 1.2 message with WS-Addressing 1.0,
        // with "Index" as its action.
        Message m = TypedMessageConverter.Create(typeof(DocumentInfo), "Index").ToMessage(info, MessageVersion.Soap12WSAddressing10);
        Console.WriteLine("DocumentInfo as XML:");
        Console.WriteLine(m);

        Console.WriteLine();
        Console.WriteLine("TempTable through a printing IDatabase:");
        // CreateResultTable and DoInsert send their SQL through PrintingDatabase, so each
        // statement is printed as it runs; the using block disposes the table after the insert.
        using (TempTable t = TempTable.CreateResultTable(new PrintingDatabase()))
            t.DoInsert(file, 0.75f);
    }
}

/// <summary>The caller's database: prints every statement and parameter it receives.</summary>
class PrintingDatabase : IDatabase
{
    /// <summary>
    /// Each call gets a fresh PrintingCommand holding only the SQL text.
    /// </summary>
    public IDBCommand CreateCommand(string sql) { return new PrintingCommand(sql); }
    public void CommitChanges() { Console.WriteLine("-- commit"); }
    public void Dispose() { }
    public void Close() { }
    /// <summary>
    /// Members that throw NotSupportedException make any call the example does not handle fail at
    /// once.
    /// </summary>
    public IDataAdapter CreateSelectAdapter(IDBCommand sel_command) { throw new NotSupportedException(); }
    public IDataAdapter CreateInsertAdapter(IDBCommand insert_command) { throw new NotSupportedException(); }
    public void ExportToCESQL(string ce_file) { throw new NotSupportedException(); }
    public void AddEntityParameters(IDBCommand cmd, EntityID id) { throw new NotSupportedException(); }
    public long GetLastInsertedID(string table_name) { throw new NotSupportedException(); }
    public void RollbackChanges() { throw new NotSupportedException(); }
    public void StartNewTransaction() { throw new NotSupportedException(); }
    public IDBIdentityInsert AllowIdentityInsert(string table) { throw new NotSupportedException(); }
    /// <summary>
    /// No real connection or transaction exists, so both report null.
    /// </summary>
    public DbConnection Connection { get { return null; } }
    public DbTransaction Transaction { get { return null; } }
}

class PrintingCommand : IDBCommand
{
    readonly string _sql;
    /// <summary>
    /// Collects values in the order they are added; parameter names are not kept.
    /// </summary>
    readonly List<object> _params = new List<object>();
    public PrintingCommand(string sql) { _sql = sql; }
    /// <summary>
    /// The name is dropped, so the printed list shows values only by position.
    /// </summary>
    public void AddParameter(string param_name, object value) { _params.Add(value); }
    public void AddParameter(object value) { _params.Add(value); }
    public void ExecuteNonQuery()
    {
        // TrimEnd removes trailing spaces and line breaks from the SQL before printing.
        Console.WriteLine(_sql.TrimEnd());
        // The parameters line appears only when at least one value was added.
        if (_params.Count > 0)
            Console.WriteLine("   parameters: " + string.Join(", ", _params));
    }
    public void Dispose() { }
    public object ExecuteScalar() { throw new NotSupportedException(); }
    public IDBReader ExecuteReader() { throw new NotSupportedException(); }
    public IEnumerable<T> SelectAll<T>(Func<IDBReader, T> selector) { throw new NotSupportedException(); }
    public bool Fill<T>(ref T data, Action<IDBReader, T> filler) { throw new NotSupportedException(); }
    public void AddParameters(IEnumerable<DBParameter> parameters) { throw new NotSupportedException(); }
    public void AddEntityParameter(EntityID parameter) { throw new NotSupportedException(); }
    /// <summary>
    /// The timeout is ignored, since nothing actually executes.
    /// </summary>
    public void SetTimeout(int timeout) { }
}
