using System;
using System.Data.SqlClient;
using SynergyServerDBUpgrades;
using Xunit;

public class UpgraderTests
{
    [Fact]
    public void ExecutorSplitsOnGoLinesAndSkipsBlankBatches()
    {
        // a closed connection makes the first batch fail, and the error names that batch
        var e = Assert.Throws<Exception>(() =>
            Executor.Execute("\r\nGO\r\nSELECT 1 -- GOTO\nGO\nSELECT 2", new SqlConnection(), null));
        Assert.EndsWith("Command: SELECT 1 -- GOTO", e.Message);
    }
}
