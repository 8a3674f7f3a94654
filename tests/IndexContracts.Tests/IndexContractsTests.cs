/*
 * Checks the index contracts in three ways. Each document-data subtype must survive data-contract
 * serialization declared as its base type, and a document message must split into SOAP headers and
 * a streamed body. Temporary result tables must issue the expected SQL through a recording proxy
 * of the database interface. The proxy appends each call to one shared list, so the assertions
 * compare the exact order of create, commit, insert and drop commands.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Contracts.Data;
using Contracts.Databases;
using IndexContracts;
using Xunit;

public class IndexContractsTests
{
    /// <summary>
    /// Fixed id whose number, server and guid appear literally among the expected SQL parameters.
    /// </summary>
    static readonly EntityID Id = new EntityID(42, 1, new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"));

    /// <summary>
    /// Supplies one instance of each document-data subtype with a few fields set. The UTC kind
    /// keeps the serialized time independent of the local zone.
    /// </summary>
    public static IEnumerable<object[]> Documents()
    {
        var when = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        yield return new object[] { new FileDocumentData { created_by_id = Id, create_time = when, file_change_id = Id, version = 3, doc_ext = "dwg", file_info = new Contracts.Data.FileInfo() } };
        yield return new object[] { new ContactData { created_by_id = Id, contact = new ContactInfo { id = Id } } };
        yield return new object[] { new CompanyData { company = new CompanyInfo() } };
        yield return new object[] { new ProjectData { project = new ProjectInfo(), team = new HashSet<EntityID> { Id }, categories = new HashSet<string> { "Civil" } } };
        yield return new object[] { new FolderData { folder = new ProjectFolder(), path = "Job 1/Drawings" } };
        yield return new object[] { new TaskData { task = new TaskItem(), notes = new List<NoteInfo> { new NoteInfo() } } };
        yield return new object[] { new ForumPostData { post_id = Id, post_subject = "Levels", post_body = "See RL 12.5" } };
    }

    /// <summary>
    /// Serializes declared as the base type, so every subtype must be a known type of DocumentData
    /// to be written.
    /// </summary>
    static string Xml(DocumentData d)
    {
        var ms = new MemoryStream();
        new DataContractSerializer(typeof(DocumentData)).WriteObject(ms, d);
        return System.Text.Encoding.UTF8.GetString(ms.ToArray());
    }

    [Theory, MemberData(nameof(Documents))]
    public void DocumentDataRoundTripsAsItsBaseType(DocumentData doc)
    {
        string xml = Xml(doc);
        var back = (DocumentData)new DataContractSerializer(typeof(DocumentData)).ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));
        Assert.IsType(doc.GetType(), back);
        // Identical XML after a second write shows every field came back, not just the type.
        Assert.Equal(xml, Xml(back));
    }

    [Fact]
    public void DocumentInfoTravelsAsHeadersAndAStreamBody()
    {
        // Mono's formatter writes the data header without its xsi:type, so it is read back by its type
        const string ns = "http://tempuri.org/";
        var info = new DocumentInfo { is_null_stream = false, data = new ForumPostData { post_id = Id, post_body = "body" }, file_stream = new MemoryStream(new byte[] { 1, 2, 3 }) };
        // Converts the message contract to a SOAP 1.2 message with the action "Index". The
        // non-stream members become headers in the contract namespace.
        var m = TypedMessageConverter.Create(typeof(DocumentInfo), "Index").ToMessage(info, MessageVersion.Soap12WSAddressing10);
        Assert.False(m.Headers.GetHeader<bool>("is_null_stream", ns));
        var data = m.Headers.GetHeader<ForumPostData>("data", ns);
        Assert.Equal("body", data.post_body);
        Assert.Equal(42, data.post_id.ID);
        var body = m.GetReaderAtBodyContents();
        // The stream member forms the body, wrapped in a DocumentInfo element and carried as
        // base64.
        body.ReadStartElement("DocumentInfo", ns);
        Assert.Equal(new byte[] { 1, 2, 3 }, body.ReadElementContentAsBase64());
    }

    /// <summary>Stands for the caller's IDatabase and its commands: records every call.</summary>
    class Recorder : RealProxy
    {
        readonly List<string> _calls;
        public Recorder(Type t, List<string> calls) : base(t) { _calls = calls; }
        /// <summary>
        /// Logs the method name plus its last argument, if any. CreateCommand returns a new
        /// recorder typed as IDBCommand that shares the same list, so each command's calls land in
        /// order after the call that created it. Every other call returns null.
        /// </summary>
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            _calls.Add(call.MethodName + (call.ArgCount > 0 ? " " + call.GetArg(call.ArgCount - 1) : ""));
            object ret = call.MethodName == "CreateCommand" ? new Recorder(typeof(IDBCommand), _calls).GetTransparentProxy() : null;
            return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
        }
    }

    [Fact]
    public void ResultTableIsCreatedCommittedFilledAndDroppedOnce()
    {
        var calls = new List<string>();
        // Creating the result table issues its CREATE command, executes it and commits straight
        // away, before any insert.
        var table = TempTable.CreateResultTable((IDatabase)new Recorder(typeof(IDatabase), calls).GetTransparentProxy());
        table.DoInsert(Id, 0.5f);
        table.Dispose();
        // Disposing twice drops the table only once.
        table.Dispose();
        string name = table.TableName;
        // A bracketed name using the "##" prefix that marks a global temporary table in SQL Server
        // syntax, followed by 36 hex digits and underscores.
        Assert.Matches(@"^\[##[0-9a-f_]{36}\]$", name);
        // SearchFiles hands the table to the index service, which fills it by name
        var ms = new MemoryStream();
        new DataContractSerializer(typeof(TempTable)).WriteObject(ms, table);
        ms.Position = 0;
        // The name survives a data-contract round trip unchanged.
        Assert.Equal(name, ((TempTable)new DataContractSerializer(typeof(TempTable)).ReadObject(ms)).TableName);
        // The CREATE text is built with the platform newline, hence the Replace. The insert passes
        // the fixed id's number, server and guid and then the rank as positional parameters in
        // column order.
        Assert.Equal(new[] {
            "CreateCommand CREATE TABLE " + name + "(\r\nID bigint NOT NULL,\r\nServerID int NOT NULL,\r\nServerGUID uniqueidentifier NOT NULL,\r\nRank real NULL\r\n)\r\n".Replace("\r\n", Environment.NewLine),
            "ExecuteNonQuery", "CommitChanges",
            "CreateCommand INSERT INTO " + name + " (ID, ServerID, ServerGUID, Rank) VALUES (?, ?, ?, ?)",
            "AddParameter 42", "AddParameter 1", "AddParameter 0f8fad5b-d9cb-469f-a165-70867728950e", "AddParameter 0.5", "ExecuteNonQuery",
            "CreateCommand DROP TABLE " + name, "ExecuteNonQuery" }, calls);
    }

    [Fact]
    public void LocalTableWithKeyGetsOneHashAndAPrimaryKey()
    {
        var calls = new List<string>();
        // The false flag gives a local temporary table, named with a single "#", and the key
        // columns become a primary key.
        var table = new TempTable((IDatabase)new Recorder(typeof(IDatabase), calls).GetTransparentProxy(), new List<string> { "ID bigint" }, false, new List<string> { "ID", "Rank" });
        Assert.StartsWith("[#", table.TableName);
        Assert.DoesNotContain("##", table.TableName);
        // The constraint name uses a guid with hyphens, unlike the table name's underscores.
        // calls[0] is the CREATE command.
        Assert.Matches(@"CONSTRAINT \[PKEY_[0-9a-f-]{36}\] PRIMARY KEY \(ID,Rank\)", calls[0]);
    }
}
