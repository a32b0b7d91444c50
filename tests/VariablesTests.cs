/*
 * Checks static fields of Variables: the version string, a field written on a worker thread and
 * read back, and the bounds of the 100-row, two-column table.
 */
using System;
using System.Threading.Tasks;
using globalvars;
using Xunit;

public class VariablesTests
{
    [Fact]
    public void VersionIsText() => Assert.Equal("2.035", Variables.versionnumber);

    [Fact]
    public async Task StateIsSharedAcrossThreads()
    {
        // Static state persists between tests, so this holds only while nothing earlier has
        // changed the index.
        Assert.Equal(0, Variables.list1ind);
        await Task.Run(() => Variables.initdir = "docs");
        Assert.Equal("docs", Variables.initdir);
    }

    [Fact]
    public void TableHoldsPairsOfHundredRows()
    {
        Variables.nameurls1[99, 0] = "Wiki";
        Variables.nameurls1[99, 1] = "https://wiki.example";
        Assert.Equal("https://wiki.example", Variables.nameurls1[99, 1]);
        Assert.Null(Variables.nameurls1[98, 0]);
        // Valid rows run from 0 to 99, so row 100 throws.
        Assert.Throws<IndexOutOfRangeException>(() => Variables.nameurls1[100, 0]);
    }
}
