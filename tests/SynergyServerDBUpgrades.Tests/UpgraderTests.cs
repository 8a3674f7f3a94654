using System;
using System.Data.SqlClient;
using System.Linq;
using SynergyServerDBUpgrades;
using Xunit;

public class UpgraderTests
{
    [Fact]
    public void ReflectionFindsOneStepPerVersionNamedAfterIt()
    {
        // the same search DoUpgrades makes; SortedList then orders the chain by version
        var steps = typeof(Upgrader).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.IsSubclassOf(typeof(Upgrader)))
            .Select(t => (Upgrader)Activator.CreateInstance(t)).ToList();
        Assert.True(steps.Count > 100);
        Assert.Equal(steps.Count, steps.Select(s => s.Version).Distinct().Count());
        Assert.All(steps, s => Assert.EndsWith(s.Version.ToString(), s.GetType().Name));
    }

    [Fact]
    public void ExecutorSplitsOnGoLinesAndSkipsBlankBatches()
    {
        // a closed connection makes the first batch fail, and the error names that batch
        var e = Assert.Throws<Exception>(() =>
            Executor.Execute("\r\nGO\r\nSELECT 1 -- GOTO\nGO\nSELECT 2", new SqlConnection(), null));
        Assert.EndsWith("Command: SELECT 1 -- GOTO", e.Message);
    }
}
