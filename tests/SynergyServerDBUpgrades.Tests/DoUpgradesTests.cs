/*
 * Tests that Upgrader.DoUpgrades runs each upgrade step newer than the DBVersion setting, in
 * ascending order, and then stores the newest version. Each test calls Upgrade, which builds a
 * small database holding the Setting row and tables, runs DoUpgrades and reads back the step
 * numbers from its log lines. DBVersion then reads the stored version. Every test passes its own
 * database name, because the tables are created without any existence check.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using SynergyServerDBUpgrades;
using Xunit;

public class DoUpgradesTests : IClassFixture<SqlServerStandIn>
{
    readonly SqlServerStandIn _server;
    /// <summary>
    /// xUnit creates one SqlServerStandIn for the whole class and passes that same instance to
    /// every test.
    /// </summary>
    public DoUpgradesTests(SqlServerStandIn server) { _server = server; }

    /// <summary>
    /// Every concrete Upgrader subclass is created through its parameterless constructor, and the
    /// versions are sorted ascending. The list is the expected run order and is built once, because
    /// it is static.
    /// </summary>
    static readonly List<int> Chain = typeof(Upgrader).Assembly.GetTypes()
        .Where(t => !t.IsAbstract && t.IsSubclassOf(typeof(Upgrader)))
        .Select(t => ((Upgrader)Activator.CreateInstance(t)).Version).OrderBy(v => v).ToList();

    /// <summary>Makes a database holding the Setting rows, runs DoUpgrades, returns the steps it ran.</summary>
    List<int> Upgrade(string database, string product, string dbversion)
    {
        string conn_str = _server.ConnectionString(database);
        using (var conn = new SqlConnection(conn_str))
        {
            // CREATE TABLE fails on a table that already exists, so a database name can be used by
            // only one call.
            conn.Open();
            // the tables that the steps from 250138 on read, as a database of that version holds them
            foreach (string table in new[] { "Setting (Name varchar(50) NOT NULL, Value varchar(MAX) NULL)",
                "Contact (ID bigint, Email varchar(255))", "[User] (ID bigint, IsSystemAdmin bit)",
                "SimpleReportTransform (ID bigint, Transform varchar(MAX), IsSystem bit, SimpleReportType int, SimpleReportFormatExtension varchar(10))" })
                new SqlCommand("CREATE TABLE " + table, conn).ExecuteNonQuery();
            // The values go in as parameters, so the tuple values are never spliced into the SQL.
            foreach (var row in new[] { ("Product", product), ("DBVersion", dbversion) })
            {
                var cmd = new SqlCommand("INSERT INTO Setting (Name, Value) VALUES (@Name, @Value)", conn);
                cmd.Parameters.AddWithValue("@Name", row.Item1);
                cmd.Parameters.AddWithValue("@Value", row.Item2);
                cmd.ExecuteNonQuery();
            }
        }
        var ran = new List<int>();
        // Only lines that start with the 22-character prefix "Performing upgrade to " are kept.
        // The rest of each such line is parsed as the step number, so "Performing upgrade to
        // 250138" adds 250138.
        Action<string, bool> log = (text, error) =>
        {
            if (text.StartsWith("Performing upgrade to "))
                ran.Add(int.Parse(text.Substring(22)));
        };
        // Log is static, so the handler is removed in finally. Otherwise later tests would keep
        // adding to this list, and an exception from DoUpgrades would still reach the caller after
        // cleanup.
        Upgrader.Log += log;
        try { Upgrader.DoUpgrades(conn_str); }
        finally { Upgrader.Log -= log; }
        return ran;
    }

    string DBVersion(string database)
    {
        using (var conn = new SqlConnection(_server.ConnectionString(database)))
        {
            conn.Open();
            var cmd = new SqlCommand("SELECT Value FROM Setting WHERE Name = @Name", conn);
            cmd.Parameters.AddWithValue("@Name", "DBVersion");
            // ExecuteScalar returns the first column of the first row, which is the stored version
            // text.
            return (string)cmd.ExecuteScalar();
        }
    }

    [Fact]
    public void RunsEveryStepAboveTheStoredVersionInOrder()
    {
        const int from = 250137;
        // Assert.Equal compares the two sequences item by item in order, so a skipped step, an
        // extra step or a step out of order would each fail.
        Assert.Equal(Chain.Where(v => v > from), Upgrade("upgrade", Upgrader.PRODUCT, from.ToString()));
        Assert.Equal(Chain.Last().ToString(), DBVersion("upgrade"));
    }

    [Fact]
    public void DatedVersionIsShortenedToItsLastThreeDigits()
    {
        int last = Chain.Last();
        // If the last step were 250140, this gives "250" + "1" + "139" = "2501139". Only step
        // 250140 may then run, so that value must be read as the step just below it.
        // ToString("000") pads small results, so 5 becomes "005".
        string dated = "250" + "1" + (last - 1 - 250000).ToString("000");
        Assert.Equal(new[] { last }, Upgrade("dated", "", dated));
        Assert.Equal(last.ToString(), DBVersion("dated"));
    }

    [Fact]
    public void AnotherProductsDatabaseIsRefused()
    {
        // Assert.Throws needs exactly System.Exception, and its message must name the product. The
        // stored version must be left as it was.
        var e = Assert.Throws<Exception>(() => Upgrade("other", "OtherProduct", "201303"));
        Assert.Contains("OtherProduct", e.Message);
        Assert.Equal("201303", DBVersion("other"));
    }
}
