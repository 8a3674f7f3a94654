/*
 * Exercises the contracts library through its public entry points. It covers template rendering
 * through tokenizer, parser and printer; binary and data-contract round trips of responses, events
 * and file records; naming, search, access, id, report and server-graph helpers; and the request
 * queue, stream framing, upload progress and hash utilities. Each test builds its inputs in
 * memory, usually writes them out and reads them back, and compares the result with values fixed
 * in the test. The tests share no state; the static sample builders return fresh objects on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Contracts.Data;
using Contracts.Events;
using Contracts.Events.Users;
using Contracts.Expressions;
using Contracts.Responses;
using Contracts.Serialization;
using Contracts.ServerGraph;
using Xunit;
using FileInfo = Contracts.Data.FileInfo;

namespace Contracts.Tests
{
    /// <summary>
    /// Renders email templates whose control tags sit in double square brackets and whose variables
    /// are dollar-prefixed names.
    /// </summary>
    public class EmailTemplateTests
    {
        /// <summary>
        /// Tokenizes with "[[" and "]]" as tag delimiters, parses the tokens into a tree with
        /// default parser parameters, then prints that tree against the given values, so parse
        /// errors surface from this call.
        /// </summary>
        static string Render(string text, Dictionary<string, object> values)
        {
            return Parser.Parse(Tokenizer.Tokenize(text, "[[", "]]"), new ParserParameters()).Print(values);
        }

        [Fact]
        public void ConditionalBlockFollowsValue()
        {
            // The stock template should print its contact clause only when the contact name is
            // non-empty.
            var t = EmailTemplate.StockTemplates.PublishedFileDownloaded;

            string named = Render(t.data, new Dictionary<string, object> { { "FileName", "a.pdf" }, { "ContactName", "Bob" } });
            string anonymous = Render(t.data, new Dictionary<string, object> { { "FileName", "a.pdf" }, { "ContactName", "" } });

            Assert.Contains("by Bob.", named);
            // Only the text from the first "downloaded" onward is checked, so a "by" earlier in
            // the template does not count. If the word is missing, Substring(-1) throws and the
            // test fails.
            Assert.DoesNotContain("by", anonymous.Substring(anonymous.IndexOf("downloaded")));
        }

        [Fact]
        public void ElseIfAndElseBranches()
        {
            // Quoted literals compare as strings. With Who set to a name, the first test is false
            // and the elseif's non-empty check wins, printing "hi " plus the name. With Who empty,
            // both tests fail and the else branch prints.
            const string text = "[[if $Who = \"x\"]]yes[[elseif $Who != \"\"]]hi $Who[[else]]nobody[[endif]]";

            Assert.Equal("hi Eve", Render(text, new Dictionary<string, object> { { "Who", "Eve" } }));
            Assert.Equal("nobody", Render(text, new Dictionary<string, object> { { "Who", "" } }));
        }

        [Fact]
        public void NotAndWordsWithAndOrInConditions()
        {
            // Category holds a word that contains "and". It must stay one bare value rather than
            // split the condition into a conjunction.
            var v = new Dictionary<string, object> { { "A", "1" }, { "Category", "brand" } };
            // A = 1 is true, so its negation makes the conjunction false and the else branch
            // prints "no".
            Assert.Equal("no", Render("[[if !($A = 1) and $Category = brand]]yes[[else]]no[[endif]]", v));
            // Without parentheses the negation still covers the whole comparison, giving the same
            // result as the line above.
            Assert.Equal("no", Render("[[if !$A = 1 and $Category = brand]]yes[[else]]no[[endif]]", v));
            Assert.Equal("yes", Render("[[if $A = 1 and $Category = brand]]yes[[endif]]", v));
        }

        [Fact]
        public void NestedIfInTrueBranch()
        {
            var v = new Dictionary<string, object> { { "A", "1" }, { "B", "2" } };
            // A = 1 selects the outer true branch, which prints "a", then the inner true branch
            // "b", then "d". Both else branches are skipped, giving "abd".
            Assert.Equal("abd", Render("[[if $A = 1]]a[[if $B = 2]]b[[else]]c[[endif]]d[[else]]e[[endif]]", v));
        }

        [Fact]
        public void UnknownVariableStaysInText()
        {
            // A variable missing from the dictionary is left in the output as written rather than
            // becoming empty.
            Assert.Equal("Dear $Nobody, Ann", Render("Dear $Nobody, $Who", new Dictionary<string, object> { { "Who", "Ann" } }));
            // Because the unknown variable keeps its literal text, it is not equal to the empty
            // string, so the block prints.
            Assert.Equal("set", Render("[[if $Nobody != \"\"]]set[[endif]]", new Dictionary<string, object>()));
        }

        [Fact]
        public void BadExpressionsDoNotParse()
        {
            var empty = new Dictionary<string, object>();
            // A condition with no comparison operator raises a ParserException.
            Assert.Throws<ParserException>(() => Render("[[if $A]]x[[endif]]", empty));
            // xUnit's Assert.Throws matches the exact type, so an unclosed if and a comparison
            // with no left operand raise plain Exception, not a subclass.
            Assert.Equal("if missing valid endif tag", Assert.Throws<Exception>(() => Render("[[if $A = \"1\"]]x", empty)).Message);
            Assert.Throws<Exception>(() => Render("[[if = 1]]x[[endif]]", empty));
        }
    }

    public class SerializationTests
    {
        /// <summary>
        /// Builds a file record with a nested check-out, an attribute list and combined access
        /// flags, all ids sharing one fresh guid. flattened_parent_attributes is left unset so the
        /// round trip can show it stays null.
        /// </summary>
        static FileInfo SampleFile()
        {
            var guid = Guid.NewGuid();
            return new FileInfo
            {
                file_id = new EntityID(7, 1, guid), folder_id = new EntityID(3, 1, guid), file_name = "plan.dwg", path = "/Job1/plan.dwg",
                version = 4, file_size = 1234, last_change_time = new DateTime(2024, 1, 2, 3, 4, 5), last_change_type = FileChangeType.Add,
                active_check_out = new CheckOutInfo { checkout_user_name = "ann", checkout_time = new DateTime(2024, 2, 3) },
                attributes = new List<AttributeInfo> { new AttributeInfo { id = new EntityID(9, 1, guid), name = "Status", value = new AttributeValue("Draft") } },
                file_access = RoleAccessType.Read | RoleAccessType.Write,
            };
        }

        [Fact]
        public void BinaryRoundTripOfFileListResponse()
        {
            // The response carries an event id, level, message, total count and server event id,
            // and each is checked after the round trip.
            var resp = new FileInfoListResponse(42, OperationResponseLevel.Ok, "done") { TotalToSend = 10, ServerEventID = Guid.NewGuid() };
            resp.Files.Add(SampleFile());
            // A null entry in the file list must come back as null at the same index.
            resp.Files.Add(null);
            var ms = new MemoryStream();

            using (var w = StreamHelper.CreateSerializingBinaryWriter(ms))
                w.Write(resp);
            ms.Position = 0;
            // ReadOperationResponse returns the base response type. The cast succeeds only if the
            // concrete type is restored from the stream.
            var back = (FileInfoListResponse)StreamHelper.CreateSerializingBinaryReader(ms).ReadOperationResponse();

            Assert.Equal(42, back.EventID);
            Assert.Equal("done", back.Message);
            Assert.Equal(resp.ServerEventID, back.ServerEventID);
            Assert.Equal(10, back.TotalToSend);
            Assert.Null(back.Files[1]);
            FileInfo f = back.Files[0], src = resp.Files[0];
            Assert.Equal(src.file_id, f.file_id);
            Assert.Equal("/Job1/plan.dwg", f.path);
            Assert.Equal(src.last_change_time, f.last_change_time);
            Assert.Equal("ann", f.active_check_out.checkout_user_name);
            Assert.Equal(RoleAccessType.Read | RoleAccessType.Write, f.file_access);
            Assert.Equal("Status", f.attributes[0].name);
            Assert.Equal("Draft", f.attributes[0].value.Value);
            Assert.Null(f.flattened_parent_attributes);
        }

        /// <summary>
        /// Serializes and reads back through a DataContractSerializer declared as T. It has no
        /// known types, an unlimited object-graph size, no reference preservation and the custom
        /// resolver, so a derived type survives only if the resolver names it.
        /// </summary>
        static T RoundTrip<T>(T obj)
        {
            var ser = new DataContractSerializer(typeof(T), null, int.MaxValue, false, false, null, new CustomDataContractResolver());
            var ms = new MemoryStream();
            ser.WriteObject(ms, obj);
            ms.Position = 0;
            return (T)ser.ReadObject(ms);
        }

        [Fact]
        public void DataContractRoundTripThroughResolver()
        {
            var user = new EntityID(5, 0, Guid.NewGuid());
            // not among EventData's known types: travels under the resolver's own name
            EventData ev = RoundTrip<EventData>(new AllocatePersonalProjectEventData { user_id = user, clear = true, client_event_id = 8 });
            var resp = new FileInfoListResponse(3, OperationResponseLevel.Error, "bad") { TotalToSend = 1 };
            resp.Files.Add(SampleFile());
            // Declared as the base response, so the file-list response also relies on the resolver
            // to travel.
            OperationResponse r = RoundTrip<OperationResponse>(resp);

            var alloc = Assert.IsType<AllocatePersonalProjectEventData>(ev);
            Assert.Equal(user, alloc.user_id);
            Assert.True(alloc.clear);
            Assert.Equal(8, alloc.client_event_id);
            var files = Assert.IsType<FileInfoListResponse>(r);
            // The Error level makes Ok false after the trip.
            Assert.False(files.Ok);
            Assert.Equal("plan.dwg", files.Files[0].file_name);
        }
    }

    public class DataTests
    {
        [Fact]
        public void ProjectNameFromRule()
        {
            // Two attributes stand for client and phase, and only the client gets a value below.
            var client = new AttributeInfo { id = new EntityID(1, 0, Guid.Empty) };
            var phase = new AttributeInfo { id = new EntityID(2, 0, Guid.Empty) };
            var rule = new ProjectNamingRule();
            // A fixed string with fixed_component set prints that text, "P-", rather than its
            // rule_def.
            rule.components.Add(new ProjectNamingRuleComponent { type = ProjectNamingRuleComponentType.FixedString, rule_def = "P", fixed_component = "P-" });
            // The client component prints the attribute's stored value from the collection.
            rule.components.Add(new ProjectNamingRuleComponent { type = ProjectNamingRuleComponentType.String, rule_def = "NOCLIENT", attribute = client });
            // With no fixed_component set, the bracketed timestamp rule expands to the current
            // four-digit year.
            rule.components.Add(new ProjectNamingRuleComponent { type = ProjectNamingRuleComponentType.FixedString, rule_def = "[Timestamp.yyyy]" });
            // The phase has no value in the collection, so this keyword prints its rule_def
            // "-PHASE".
            rule.components.Add(new ProjectNamingRuleComponent { type = ProjectNamingRuleComponentType.Keyword, rule_def = "-PHASE", attribute = phase });
            var values = new AttributeValueCollection();
            values[client.attribute_id] = new AttributeValue("ACME");

            Assert.Equal("P-ACME" + DateTime.Now.Year + "-PHASE", ProjectNameHelper.CalculateName(rule, null, values));
            var template = new ProjectTemplate { naming_rule = new ProjectNamingRule() };
            template.naming_rule.components.Add(new ProjectNamingRuleComponent { type = ProjectNamingRuleComponentType.FixedAttribute, fixed_component = "T" });
            // A template's naming rule takes precedence over the rule passed in, so its single
            // fixed component "T" is the whole name.
            Assert.Equal("T", ProjectNameHelper.CalculateName(rule, template, values));
            // With neither a rule nor a template there is no name.
            Assert.Null(ProjectNameHelper.CalculateName(null, null, values));
        }

        /// <summary>
        /// Builds a stored file search with one quick-search term under the "Files" domain and a
        /// limit to project 4.
        /// </summary>
        static StoredSearchQuery SampleQuery()
        {
            var dv = new DomainValueCollection();
            dv["QuickSearchValue"] = new QueryValueOperation(QueryValue.Create("pump"), AttributeMatchOperation.Contains);
            var q = new SearchQuery();
            q.domain_specific_values["Files"] = dv;
            return new FileSearchQuery { query = q, limit_option = SearchLimitOption.CurrentProject, limit_id = new EntityID(4, 0, Guid.Empty) };
        }

        [Fact]
        public void StoredSearchQuerySavesAndLoads()
        {
            var ms = new MemoryStream();
            SampleQuery().Serialize(ms);
            ms.Position = 0;

            var back = FileSearchQuery.Deserialize(ms);

            Assert.Equal("pump", back.GetQuickSearchString());
            Assert.Equal(SearchLimitOption.CurrentProject, back.limit_option);
            Assert.Equal(new EntityID(4, 0, Guid.Empty), back.limit_id);
        }

        [Fact]
        public void StoredSearchQueryReadsOldNamespaceAndRejectsGarbage()
        {
            var ms = new MemoryStream();
            SampleQuery().Serialize(ms);
            // Rewrites every occurrence of the current namespace in the saved XML to an older
            // namespace name, so the loader is shown to accept that name too.
            string old = Encoding.UTF8.GetString(ms.ToArray()).Replace("Contracts.Data", "SynergyClient");

            var back = FileSearchQuery.Deserialize(new MemoryStream(Encoding.UTF8.GetBytes(old)));

            Assert.Equal("pump", back.GetQuickSearchString());
            // Unreadable XML yields null from both the base and the derived loader rather than
            // throwing.
            Assert.Null(StoredSearchQuery.Deserialize(new MemoryStream(Encoding.UTF8.GetBytes("<nonsense/>"))));
            Assert.Null(FileSearchQuery.Deserialize(new MemoryStream(Encoding.UTF8.GetBytes("<nonsense/>"))));
        }

        [Fact]
        public void RoleAccessRules()
        {
            // The first argument is the held access and the second the requested one. Read covers
            // List, but List does not cover Read.
            Assert.True(RoleAccess.CanAccess(RoleAccessType.Read, RoleAccessType.List));
            Assert.False(RoleAccess.CanAccess(RoleAccessType.List, RoleAccessType.Read));
            // Every requested flag must be held, so Read alone fails a Read|Write request.
            Assert.False(RoleAccess.CanAccess(RoleAccessType.Read, RoleAccessType.Read | RoleAccessType.Write));
            // Admin does not imply Write, yet it covers CanPublish. Moderating a forum covers
            // writing to it, and Write covers Report.
            Assert.False(RoleAccess.CanAccess(RoleAccessType.Admin, RoleAccessType.Write));
            Assert.True(RoleAccess.CanAccess(RoleAccessType.Admin, RoleAccessType.CanPublish));
            Assert.True(RoleAccess.CanAccess(RoleAccessType.CanModerateForum, RoleAccessType.CanWriteForum));
            Assert.True(RoleAccess.CanAccess(RoleAccessType.Write, RoleAccessType.Report));
        }

        [Fact]
        public void EntityIdStringForms()
        {
            var id = new EntityID(42, 3, Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e"));

            // The URI form joins the numeric id and the guid with underscores, dropping the guid's
            // hyphens and the server number.
            Assert.Equal("42_0f8fad5b_d9cb_469f_a165_70867728950e", id.ToURIString());
            // Although the URI form omits the server number, the loaded value still compares equal
            // to the original.
            Assert.Equal(id, EntityID.LoadFromString(id.ToURIString()));
            var doc = new XmlDocument();
            doc.LoadXml("<e>" + id.ToXmlString() + "</e>");
            var fromXml = EntityID.LoadFromXml(doc.DocumentElement);
            // The XML form keeps the server number.
            Assert.Equal(3, fromXml.ServerID);
            Assert.Equal(id, fromXml);
            // A non-zero server is shown in brackets followed by a trailing space, and server 0
            // prints as the local server.
            Assert.Equal("42 [Server: 3] ", id.ToString());
            Assert.Equal("42 [Local Server]", new EntityID(42, 0, Guid.Empty).ToString());
            // Loading returns null when the guid part is missing, when the id is not numeric, or
            // when the guid does not parse.
            Assert.Null(EntityID.LoadFromString("42"));
            Assert.Null(EntityID.LoadFromString("x_0f8fad5b_d9cb_469f_a165_70867728950e"));
            Assert.Null(EntityID.LoadFromString("42_nope"));
        }

        [Fact]
        public void FileReportNode()
        {
            var doc = new XmlDocument();
            var node = doc.CreateElement("file");
            var f = new FileInfo { file_name = "a.dwg", path = "/J/a.dwg", file_type = FileType.Normal, version = 2,
                active_check_out = new CheckOutInfo { checkout_user_name = "ann" },
                attributes = new List<AttributeInfo> { new AttributeInfo { name = "Status", value = new AttributeValue("Draft") },
                    new AttributeInfo { name = "Hidden", is_visible = false } } };
            var parameters = new ReportParameters();

            // Writes the file's details as child elements of the given node.
            Reports.File.GenerateFileInfo(doc, node, f, parameters);

            Assert.Equal("a.dwg", node["name"].InnerText);
            // No link_path element is written for this normal file.
            Assert.Null(node["link_path"]);
            Assert.Equal("ann", node["check_out_status"]["checked_out_by"].InnerText);
            var attrs = node["file_attributes"].ChildNodes.Cast<XmlElement>().ToList();
            // The attribute with is_visible false is left out, so only Status appears.
            Assert.Single(attrs);
            Assert.Equal("Status", attrs[0]["display_name"].InnerText);
            Assert.Equal("Draft", attrs[0]["value"].InnerText);
            // No inherited_attributes element appears because flattened_parent_attributes is null.
            Assert.Null(node["inherited_attributes"]);
        }

        [Fact]
        public void ServerGraphSavesLinks()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            var g = new ServerGraphData();
            g.RegisterNode(new ServerNode(a, "A", new byte[] { 1 }));
            // Registering a second node under an existing id does not replace the first, so its
            // name is still "A" after the round trip.
            g.RegisterNode(new ServerNode(a, "duplicate", null));
            g.RegisterNode(new ServerNode(b, "B", null));
            // Links a to b with cost 5. The link is one-way, as the reverse check shows.
            g.Link(a, 5, b);
            var ms = new MemoryStream();
            g.Serialize(ms);
            ms.Position = 0;

            var back = ServerGraphData.Deserialize(ms);

            Assert.True(back.HasLink(a, b));
            Assert.False(back.HasLink(b, a));
            var node = back.Nodes.Single(n => n.ID == a);
            Assert.Equal("A", node.Name);
            Assert.Equal(5, node.GetLinkCost(b));
            // Linking from an id that was never registered throws a plain Exception.
            Assert.Throws<Exception>(() => back.Link(Guid.NewGuid(), 1, a));
        }
    }

    public class HelperTests
    {
        /// <summary>
        /// Collects logged messages as "level: message", with a lock so concurrent LogMessage calls
        /// cannot corrupt the list. The exception overloads record nothing.
        /// </summary>
        class ListLogger : ILogger
        {
            public readonly List<string> Messages = new List<string>();
            public void LogMessage(string message, LogLevel level) { lock (Messages) Messages.Add(level + ": " + message); }
            public void LogException(string message, Exception ex) { }
            public void LogException(Exception exception) { }
            public void Dispose() { }
        }

        [Fact]
        public void QueueRunsAllAndLogsFailures()
        {
            var queue = new ThreadedRequestQueue();
            int done = 0;
            for (int i = 0; i < 3; i++)
                queue.Enqueue(() => System.Threading.Interlocked.Increment(ref done));
            queue.Enqueue(() => { throw new InvalidOperationException("boom"); });
            var log = new ListLogger();

            // Runs the three increments and the throwing task, and the failure does not stop the
            // others.
            queue.RunAllRequests(log);

            Assert.Equal(3, done);
            // The exception is reported through LogMessage at Error level, with its message
            // appended to a fixed prefix.
            Assert.Equal(new[] { "Error: Error while running a task: boom" }, log.Messages);
            // The first run emptied the queue, so a second run neither repeats the tasks nor logs
            // again.
            queue.RunAllRequests(log);
            Assert.Single(log.Messages);
        }

        [Fact]
        public void StreamHelperFramesValues()
        {
            var ms = new MemoryStream();
            using (var w = new StreamHelper.BinaryWriter(ms))
            {
                w.Write("abc");
                w.Write(7L);
                w.Write(true);
                w.Write(new byte[] { 9, 8, 7, 6 }, 1, 2);
            }
            // Strings and byte slices carry a four-byte length before their bytes, unlike the BCL
            // writer's variable-length prefix. "abc" takes 4+3=7, the long 8, the bool 1 and the
            // two-byte slice 4+2=6, for 22 in total.
            Assert.Equal(7 + 8 + 1 + 6, ms.Length);
            ms.Position = 0;
            var r = new StreamHelper.BinaryReader(ms);

            Assert.Equal("abc", r.ReadString());
            Assert.Equal(7L, r.ReadInt64());
            Assert.True(r.ReadBoolean());
            // The byte slice reads back as its Int32 count, 2, followed by the raw bytes.
            Assert.Equal(2, r.ReadInt32());
            var buf = new byte[4];
            // Reads those two bytes into buf at offset 1, leaving both ends zero: {0, 8, 7, 0}.
            Assert.True(StreamHelper.ReadData(ms, buf, 1, 2, true));
            Assert.Equal(new byte[] { 0, 8, 7, 0 }, buf);
            // With the stream exhausted, a read whose last argument is false returns false. With
            // true, a short stream raises IOException.
            Assert.False(StreamHelper.ReadData(ms, buf, 0, 1, false));
            Assert.Throws<IOException>(() => StreamHelper.ReadData(new MemoryStream(new byte[1]), buf, 0, 2, true));
            // a stream that ends part way through a value is an error, not an endless wait
            var truncated = System.Threading.Tasks.Task.Run(() => new StreamHelper.BinaryReader(new MemoryStream(new byte[2])).ReadInt32());
            // The five-second Wait turns a hang into a failed assertion. The reader's exception
            // reaches the test wrapped in an AggregateException.
            Assert.IsType<IOException>(Assert.Throws<AggregateException>(() => truncated.Wait(5000)).InnerException);
        }

        [Fact]
        public void UploadStreamCopiesAndReportsProgress()
        {
            var source = new MemoryStream(Enumerable.Range(0, 100).Select(i => (byte)i).ToArray());
            var copy = new MemoryStream();
            // Bytes read from the source are also written to WriteStream.
            var up = new UploadStream(source, 12) { WriteStream = copy };
            var totals = new List<long>();
            // Records the cumulative byte count passed on each progress event.
            up.OnProgress += (s, cur, total, len, speed) => totals.Add(total);

            var buf = new byte[64];
            while (up.Read(buf, 0, buf.Length) > 0) { }

            // The 100-byte source read through a 64-byte buffer gives reads of 64, 36 and 0. An
            // event fires on each read, including the final empty one, so the totals are 64, 100,
            // 100.
            Assert.Equal(new long[] { 64, 100, 100 }, totals);
            Assert.True(up.EOF);
            Assert.Equal(1.0, up.GetProgress());
            Assert.Equal(source.ToArray(), copy.ToArray());
            // The stream is forward-only.
            Assert.Throws<NotSupportedException>(() => up.Seek(0, SeekOrigin.Begin));
        }

        [Fact]
        public void Hashes()
        {
            // Fixed expected outputs, so any change to either hash algorithm fails here.
            Assert.Equal(810, HashHelper.GetHashCode("a", false));
            Assert.Equal(757602046, HashHelper.GetHashCode("", true));
            Assert.Equal(1594742810, HashHelper.GetOldHashCode("abcd"));
        }
    }
}
